/*
 * Wraps a native Block Styler orientation control in a managed class, where each public member
 * makes exactly one call into the libnxblockstyler library and converts the result into .NET
 * types. Every wrapper follows the same order: JAM.StartCall, then JAM.Lookup to turn this block's
 * Tag into the native handle, then the native function, then a throw from NXException.Create when
 * the returned status is nonzero. Three methods return string arrays, and three string properties
 * read and write one string each; the summaries tie each array to one of those properties. The
 * class declares no fields, so nothing is cached in managed code and every get goes to the native
 * side afresh.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.BlockStyler
{
    ///<summary>
    ///Represents Block Styler's Orient Xpress.
    ///</summary>
    public class OrientXpress : UIBlock
    {
        /// <summary>
        /// Each entry point is exported with an extra leading X, so EntryPoint maps it to the
        /// managed name without it. Cdecl means the caller cleans the stack.
        /// SuppressUnmanagedCodeSecurity skips the permission stack walk the runtime would
        /// otherwise make on each call under code access security. Every import returns an int
        /// status where 0 means success. This one fills numMembers and a pointer to that many
        /// strings, which GetDirectionMembers turns into an array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_direction_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_direction_members(IntPtr orientXpress, out int numMembers, out IntPtr memberStrings);
        /// <summary>
        /// Same shape as the direction list: a count plus a pointer to that many strings, read by
        /// GetPlaneMembers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_plane_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_plane_members(IntPtr orientXpress, out int numMembers, out IntPtr memberStrings);
        /// <summary>
        /// Same count-plus-pointer shape, read by GetReferenceMembers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_reference_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_reference_members(IntPtr orientXpress, out int numMembers, out IntPtr memberStrings);
        /// <summary>
        /// Text comes back as a raw IntPtr rather than a marshaled string, so CharSet.Ansi does not
        /// convert it; JAM.ToStringFromText does that in the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_direction_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_direction_as_string(IntPtr orientXpress, out IntPtr enumString);
        /// <summary>
        /// Takes a pointer to text already built by JAM.ToText, not a managed string, so the setter
        /// owns building and releasing that buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_direction_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_direction_as_string(IntPtr orientXpress, IntPtr enumString);
        /// <summary>
        /// Same raw-pointer return as the direction getter; converted by JAM.ToStringFromText in
        /// PlaneAsString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_plane_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_plane_as_string(IntPtr orientXpress, out IntPtr enumString);
        /// <summary>
        /// Receives a JAM.ToText buffer that PlaneAsString releases with TextFree after this
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_plane_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_plane_as_string(IntPtr orientXpress, IntPtr enumString);
        /// <summary>
        /// Raw-pointer text out, converted in the ReferenceAsString getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_reference_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_reference_as_string(IntPtr orientXpress, out IntPtr enumString);
        /// <summary>
        /// Receives a JAM.ToText buffer built and released by the ReferenceAsString setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_reference_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_reference_as_string(IntPtr orientXpress, IntPtr enumString);
        /// <summary>
        /// Writes the Tag of the referenced object, which the getter maps to a managed object
        /// through NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_reference_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_reference_csys(IntPtr orientXpress, out Tag referenceCsys);
        /// <summary>
        /// Takes a Tag; the setter sends Tag.Null when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_reference_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_reference_csys(IntPtr orientXpress, Tag referenceCsys);
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, where zero gives false and any other
        /// value gives true, instead of the default four-byte Windows BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_show_axis_sub_block", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_axis_sub_block(IntPtr orientXpress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);
        /// <summary>
        /// The show flag goes in by value. The matching getter reads it back through a separate
        /// one-byte out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_show_axis_sub_block", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_axis_sub_block(IntPtr orientXpress, bool show);
        /// <summary>
        /// One-byte out flag, read by the ShowPlaneSubBlock getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_show_plane_sub_block", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_plane_sub_block(IntPtr orientXpress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_show_plane_sub_block", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_plane_sub_block(IntPtr orientXpress, bool show);
        /// <summary>
        /// One-byte out flag, read by the ShowReferenceSubBlock getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_show_reference_sub_block", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_reference_sub_block(IntPtr orientXpress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_show_reference_sub_block", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_reference_sub_block(IntPtr orientXpress, bool show);
        /// <summary>
        /// One-byte out flag, read by the ShowSceneControl getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_show_scene_control", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_scene_control(IntPtr orientXpress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_show_scene_control", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_scene_control(IntPtr orientXpress, bool show);
        /// <summary>
        /// The six axis and plane flag pairs below share this pattern: the getter takes a one-byte
        /// out bool, and the setter takes the bool by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_show_x_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_x_axis(IntPtr orientXpress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_show_x_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_x_axis(IntPtr orientXpress, bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_show_x_y_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_x_y_plane(IntPtr orientXpress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_show_x_y_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_x_y_plane(IntPtr orientXpress, bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_show_x_z_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_x_z_plane(IntPtr orientXpress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_show_x_z_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_x_z_plane(IntPtr orientXpress, bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_show_y_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_y_axis(IntPtr orientXpress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_show_y_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_y_axis(IntPtr orientXpress, bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_show_y_z_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_y_z_plane(IntPtr orientXpress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_show_y_z_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_y_z_plane(IntPtr orientXpress, bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_get_show_z_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_z_axis(IntPtr orientXpress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ORIENT_XPRESS_set_show_z_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_z_axis(IntPtr orientXpress, bool show);
        /// <summary>
        /// Protected internal with no arguments, so only code in this assembly or a derived class
        /// can construct the object; callers do not create it with new.
        /// </summary>
        protected internal OrientXpress() : base()
        {
        }

/// <summary>
/// Initializes the instance.
/// </summary>
        internal new void initialize()
        {
            // The new modifier hides UIBlock's initialize rather than overriding it, so a call
            // through a UIBlock reference runs the base version directly; this one adds nothing
            // beyond forwarding.
            base.initialize();
        }
        /// <summary>
        /// Returns the choices of 
        /// <see cref="OrientXpress.DirectionAsString" />.
        /// </summary>
        ///<returns>Enumeration choices</returns>
        public string[] GetDirectionMembers()
        {
            // StartCall comes before the handle lookup and the native call here and in every other
            // wrapper in this class; keep that order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            string[] returnValue;
            int numMembers;
            // The initial Zero is overwritten by the out parameter on return; it only gives the
            // local a defined value.
            IntPtr memberStrings = System.IntPtr.Zero;
            // JAM.Lookup(Tag) converts this block's managed Tag into the handle the native
            // function takes as its first argument.
            int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_direction_members(NXOpen.Utilities.JAM.Lookup(Tag), out numMembers, out memberStrings);
            // The check comes before numMembers or memberStrings are read, so a failed call never
            // reaches the conversion below.
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Reads numMembers strings from the native pointer into a new managed array; for
            // example, a count of 3 yields a three-element array in native order.
            returnValue = NXOpen.Utilities.JAM.ToStringArrayFromText(numMembers, memberStrings);
            return returnValue;
        }
        /// <summary>
        /// Returns the choices of 
        /// <see cref="OrientXpress.PlaneAsString" />.
        /// </summary>
        ///<returns>Enumeration choices</returns>
        public string[] GetPlaneMembers()
        {
            // Same sequence as GetDirectionMembers, against the plane list.
            NXOpen.Utilities.JAM.StartCall();
            string[] returnValue;
            int numMembers;
            IntPtr memberStrings = System.IntPtr.Zero;
            // The handle comes from this block's Tag, so the list belongs to this block instance.
            int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_plane_members(NXOpen.Utilities.JAM.Lookup(Tag), out numMembers, out memberStrings);
            // A nonzero status throws before the count and pointer are used.
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array length equals the count the native call reported.
            returnValue = NXOpen.Utilities.JAM.ToStringArrayFromText(numMembers, memberStrings);
            return returnValue;
        }
        /// <summary>
        /// Returns the choices of 
        /// <see cref="OrientXpress.ReferenceAsString" />.
        /// </summary>
        ///<returns>Enumeration choices</returns>
        public string[] GetReferenceMembers()
        {
            // Same sequence as the other two list methods, against the reference list.
            NXOpen.Utilities.JAM.StartCall();
            string[] returnValue;
            int numMembers;
            IntPtr memberStrings = System.IntPtr.Zero;
            // Count and pointer come back together and are used only if the status is zero.
            int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_reference_members(NXOpen.Utilities.JAM.Lookup(Tag), out numMembers, out memberStrings);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts the reported number of native strings into the returned array.
            returnValue = NXOpen.Utilities.JAM.ToStringArrayFromText(numMembers, memberStrings);
            return returnValue;
        }
        ///<summary>
        /// Gets or sets the string-valued enumeration for the orient direction. 
        /// </summary>
        public string DirectionAsString
        {
            get
            {
                // Each get makes a fresh native call; the value is never stored in this object.
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr enumString;
                // The native side fills enumString with a pointer to the current choice's text.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_direction_as_string(NXOpen.Utilities.JAM.Lookup(Tag), out enumString);
                // The pointer is not converted unless the status is zero.
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // ToStringFromText copies the native text into a managed string that the caller
                // receives.
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return returnValue;
            }
            set
            {
                // The value is not checked against GetDirectionMembers here; any rejection shows
                // up as a nonzero status from the native call.
                NXOpen.Utilities.JAM.StartCall();
                string enumString = value;
                // ToText builds the native text buffer that the setter passes in place of a
                // managed string.
                IntPtr tempString1 = NXOpen.Utilities.JAM.ToText(enumString);
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_direction_as_string(NXOpen.Utilities.JAM.Lookup(Tag), tempString1);
                // TextFree runs before the status check, so the buffer is handed back even when
                // the call failed; moving the throw above this line would skip it on failure.
                NXOpen.Utilities.JAM.TextFree(tempString1);
                // Nonzero status becomes an NXException, and the buffer has already been released
                // at this point.
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the string-valued enumeration for the orient plane. 
        /// </summary>
        public string PlaneAsString
        {
            get
            {
                // Same get sequence as DirectionAsString, for the plane choice.
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr enumString;
                // Fills enumString with the current plane choice's text.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_plane_as_string(NXOpen.Utilities.JAM.Lookup(Tag), out enumString);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the returned native text to a managed string.
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return returnValue;
            }
            set
            {
                // Same set sequence as DirectionAsString; the value is passed as text without
                // local validation.
                NXOpen.Utilities.JAM.StartCall();
                string enumString = value;
                // Native text buffer built from the managed value.
                IntPtr tempString1 = NXOpen.Utilities.JAM.ToText(enumString);
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_plane_as_string(NXOpen.Utilities.JAM.Lookup(Tag), tempString1);
                // Released before the status check so a failure does not skip it.
                NXOpen.Utilities.JAM.TextFree(tempString1);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the string-valued enumeration for the orient reference. 
        /// </summary>
        public string ReferenceAsString
        {
            get
            {
                // Same get sequence, for the reference choice.
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr enumString;
                // Fills enumString with the current reference choice's text.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_reference_as_string(NXOpen.Utilities.JAM.Lookup(Tag), out enumString);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the returned native text to a managed string.
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return returnValue;
            }
            set
            {
                // Same set sequence; the allowed strings are the ones GetReferenceMembers reports,
                // but that list is not consulted here.
                NXOpen.Utilities.JAM.StartCall();
                string enumString = value;
                // Native text buffer built from the managed value.
                IntPtr tempString1 = NXOpen.Utilities.JAM.ToText(enumString);
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_reference_as_string(NXOpen.Utilities.JAM.Lookup(Tag), tempString1);
                // Freed before the status check, as in the other two string setters.
                NXOpen.Utilities.JAM.TextFree(tempString1);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the reference coordinate system. 
        /// </summary>
        public TaggedObject ReferenceCsys
        {
            get
            {
                // Reads the referenced object's Tag, then resolves it to a managed object.
                NXOpen.Utilities.JAM.StartCall();
                TaggedObject returnValue;
                Tag referenceCsys;
                // The native side writes the Tag of the current reference object into
                // referenceCsys.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_reference_csys(NXOpen.Utilities.JAM.Lookup(Tag), out referenceCsys);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the Tag to its managed object. The cast is a direct
                // one, so a non-null object of another type would raise InvalidCastException
                // instead of returning null.
                returnValue = (TaggedObject)NXOpen.Utilities.NXObjectManager.Get(referenceCsys);
                return returnValue;
            }
            set
            {
                // Same call order as the other setters; no text buffer is needed because a Tag
                // passes by value.
                NXOpen.Utilities.JAM.StartCall();
                TaggedObject referenceCsys = (TaggedObject)value;
                // A null value is sent as Tag.Null, so assigning null clears the reference; any
                // other object sends its own Tag.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_reference_csys(NXOpen.Utilities.JAM.Lookup(Tag), referenceCsys == null ? Tag.Null : referenceCsys.Tag);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the show axis sub block. 
        /// </summary>
        public bool ShowAxisSubBlock
        {
            get
            {
                // Same order as every other wrapper: StartCall, Lookup, native call, status check.
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The native call writes straight into returnValue through the one-byte out
                // parameter.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_axis_sub_block(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                // On failure the exception is thrown before the out value is returned.
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Sets the native flag directly; reading ShowAxisSubBlock afterwards makes a new
                // native call rather than returning a stored copy.
                NXOpen.Utilities.JAM.StartCall();
                bool show = value;
                // The bool is passed by value with no conversion in managed code.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_axis_sub_block(NXOpen.Utilities.JAM.Lookup(Tag), show);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the show plane sub block. 
        /// </summary>
        public bool ShowPlaneSubBlock
        {
            get
            {
                // Reads the plane sub block flag from the native side each time.
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The one-byte out bool fills returnValue directly.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_plane_sub_block(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Writes the flag through; nothing is recorded in this object.
                NXOpen.Utilities.JAM.StartCall();
                bool show = value;
                // The status check follows; a nonzero code throws and the managed side keeps no
                // record of the attempted value.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_plane_sub_block(NXOpen.Utilities.JAM.Lookup(Tag), show);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the show reference sub block. 
        /// </summary>
        public bool ShowReferenceSubBlock
        {
            get
            {
                // Reads the reference sub block flag fresh from the native side.
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The one-byte out flag lands directly in returnValue.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_reference_sub_block(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Writes the flag through with the same status handling as the other setters.
                NXOpen.Utilities.JAM.StartCall();
                bool show = value;
                // Nonzero status throws NXException; zero returns with nothing stored locally.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_reference_sub_block(NXOpen.Utilities.JAM.Lookup(Tag), show);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the show scene control. 
        /// </summary>
        public bool ShowSceneControl
        {
            get
            {
                // Reads the scene control flag; same sequence as the other boolean getters.
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // Out flag read as one byte into returnValue.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_scene_control(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Writes the scene control flag straight to the native side.
                NXOpen.Utilities.JAM.StartCall();
                bool show = value;
                // Only the status code is inspected afterwards.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_scene_control(NXOpen.Utilities.JAM.Lookup(Tag), show);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the show x axis. 
        /// </summary>
        public bool ShowXAxis
        {
            get
            {
                // The axis flag getters that follow each read one native flag per call; no two
                // flags are combined in managed code.
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The one-byte out flag fills returnValue directly.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_x_axis(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // For example, assigning false here sends false to the native x axis setter, and
                // the next get returns whatever the native side then reports.
                NXOpen.Utilities.JAM.StartCall();
                bool show = value;
                // The status is checked right after the call.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_x_axis(NXOpen.Utilities.JAM.Lookup(Tag), show);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the show x y plane. 
        /// </summary>
        public bool ShowXYPlane
        {
            get
            {
                // Reads the XY plane flag from the native side.
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // Out flag read as one byte.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_x_y_plane(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Writes the XY plane flag through unchanged.
                NXOpen.Utilities.JAM.StartCall();
                bool show = value;
                // A nonzero status throws NXException.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_x_y_plane(NXOpen.Utilities.JAM.Lookup(Tag), show);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the show x z plane. 
        /// </summary>
        public bool ShowXZPlane
        {
            get
            {
                // Reads the XZ plane flag from the native side.
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // Out flag read as one byte.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_x_z_plane(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Writes the XZ plane flag through unchanged.
                NXOpen.Utilities.JAM.StartCall();
                bool show = value;
                // A nonzero status throws NXException.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_x_z_plane(NXOpen.Utilities.JAM.Lookup(Tag), show);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the show y axis. 
        /// </summary>
        public bool ShowYAxis
        {
            get
            {
                // Reads the y axis flag from the native side.
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // Out flag read as one byte.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_y_axis(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Writes the y axis flag through unchanged.
                NXOpen.Utilities.JAM.StartCall();
                bool show = value;
                // A nonzero status throws NXException.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_y_axis(NXOpen.Utilities.JAM.Lookup(Tag), show);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the show y z plane. 
        /// </summary>
        public bool ShowYZPlane
        {
            get
            {
                // Reads the YZ plane flag from the native side.
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // Out flag read as one byte.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_y_z_plane(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Writes the YZ plane flag through unchanged.
                NXOpen.Utilities.JAM.StartCall();
                bool show = value;
                // A nonzero status throws NXException.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_y_z_plane(NXOpen.Utilities.JAM.Lookup(Tag), show);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Gets or sets the show z axis. 
        /// </summary>
        public bool ShowZAxis
        {
            get
            {
                // Reads the z axis flag from the native side.
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // Out flag read as one byte.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_get_show_z_axis(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Writes the z axis flag through unchanged.
                NXOpen.Utilities.JAM.StartCall();
                bool show = value;
                // A nonzero status throws NXException, the same as in every other member of this
                // class.
                int errorCode = JA_BLOCK_STYLER_ORIENT_XPRESS_set_show_z_axis(NXOpen.Utilities.JAM.Lookup(Tag), show);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
