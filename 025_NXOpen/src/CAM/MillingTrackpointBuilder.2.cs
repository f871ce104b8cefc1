/*
 * Wraps a native builder that holds an ordered list of milling track points. Each public member
 * runs the same preamble, calls one native entry point with this builder's Tag, throws NXException
 * on any nonzero error code, and converts the outputs back to managed values. Add, Modify, Delete,
 * MoveUp, MoveDown and GetTrackPoint(int) address an entry by integer position, while Get and
 * GetTrackPoint(NXObject, ...) address it by its object. A caller can therefore fetch an object by
 * position and then read its values, using NumberOfTrackPoints as the bound. Each older Add,
 * Modify and read method matches its newer counterpart except that it lacks definitionType.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    // Doc Title: Type cam_milling_trackpoint_input_builder
    ///<summary>
    /// The Mill Tool Axis Vector builder creates and edits <see cref="NXOpen.CAM.MillTrackpointInput" /> objects
    /// @since 1847
    ///</summary>
    public class MillingTrackpointBuilder : TaggedObject
    {
        /// <summary>
        /// C# picks between the two extern Add declarations by their parameter lists. The
        /// deprecated Add, which has no definitionType, binds here; the newer Add binds to a
        /// separate entry point.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_MILLING_TRACKPOINT_BUILDER_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_add(Tag trackPointBuilder, int inputIndex, IntPtr name, double diameter, double distance, double zOffset, int zOffsetUsed, int adjust, int adjustUsed, int cutcom, int cutcomUsed, out IntPtr newName, out int outputIndex);
        /// <summary>
        /// Same split as Add: this binding has no definitionType and serves only the deprecated
        /// Modify.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_MILLING_TRACKPOINT_BUILDER_modify")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_modify(Tag trackPointBuilder, int index, IntPtr name, double diameter, double distance, double zOffset, int zOffsetUsed, int adjust, int adjustUsed, int cutcom, int cutcomUsed, out IntPtr newName);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_delete")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_delete(Tag trackPointBuilder, int index);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_move_up")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_move_up(Tag builderTag, int index);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_move_down")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_move_down(Tag builderTag, int index);
        /// <summary>
        /// Identifies the entry by the object's tag rather than by position. The name comes back as
        /// a native pointer that the wrapper converts after checking the error code.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_get")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_get(Tag trackPointBuilder, Tag pointTag, out IntPtr name, out double diameter, out double distance, out double zOffset, out int zOffsetUsed, out int adjust, out int adjustUsed, out int cutcom, out int cutcomUsed);
        /// <summary>
        /// Position-based lookup that returns only the object tag. It shares its name with the
        /// object-based read, and the int versus Tag second parameter decides which declaration a
        /// call binds to.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_MILLING_TRACKPOINT_BUILDER_get_track_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_get_track_point(Tag trackPointBuilder, int position, out Tag trackPoint);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_MILLING_TRACKPOINT_BUILDER_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_add(Tag trackPointBuilder, int inputIndex, IntPtr name, int definitionType, double diameter, double distance, double zOffset, int zOffsetUsed, int adjust, int adjustUsed, int cutcom, int cutcomUsed, out IntPtr newName, out int outputIndex);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_MILLING_TRACKPOINT_BUILDER_modify")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_modify(Tag trackPointBuilder, int index, IntPtr name, int definitionType, double diameter, double distance, double zOffset, int zOffsetUsed, int adjust, int adjustUsed, int cutcom, int cutcomUsed, out IntPtr newName);
        /// <summary>
        /// Object-based read that also returns definitionType; the newer GetTrackPoint overload
        /// uses it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_MILLING_TRACKPOINT_BUILDER_get_track_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_get_track_point(Tag trackPointBuilder, Tag pointTag, out IntPtr name, out int definitionType, out double diameter, out double distance, out double zOffset, out int zOffsetUsed, out int adjust, out int adjustUsed, out int cutcom, out int cutcomUsed);
        /// <summary>
        /// Returns both diameter and distance through out parameters. The managed wrapper passes
        /// diameter straight through and turns distance into its return value.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_calculate_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_calculate_distance(Tag trackPointBuilder, int definitionType, out double diameter, out double distance);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_get_number_of_track_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_get_number_of_track_points(Tag trackPointBuilder, out int numberOfPoints);
        /// <summary>
        /// Callers outside this assembly cannot construct it with new; only derived types can.
        /// </summary>
        protected internal MillingTrackpointBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base class; this class sets up no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Creates a #NXOpen.CAM.MillTrackpointInput builder 
        /// @deprecated Deprecated in NX10.0.0.  Use new version with additional arguments instead.
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use new version with additional arguments instead.")]
        public int Add(int inputIndex, string name, double diameter, double distance, double zOffset, int zOffsetUsed, int adjust, int adjustUsed, int cutcom, int cutcomUsed, out string newName)
        {
            // This preamble, StartCall and then SetLicenseContext, precedes the native work in
            // every member of the class; only the StartCall argument differs.
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int outputIndex;
            // Copies name into a native locale string, which must be freed once the native call
            // has read it.
            IntPtr localName = Utilities.JAM.ToLocaleString(name);
            IntPtr localNewName;
            // The native call reports the resulting position in outputIndex and a name in
            // localNewName. Callers should use these returned values rather than assume they equal
            // inputIndex and name.
            int err = JA_MILLING_TRACKPOINT_BUILDER_add(Tag, inputIndex, localName, diameter, distance, zOffset, zOffsetUsed, adjust, adjustUsed, cutcom, cutcomUsed, out localNewName, out outputIndex);
            // The locale string is freed before the error check, so it is released even when the
            // call fails. Moving this line after the throw would leak it on every failure.
            Utilities.JAM.FreeLocaleString(localName);
            if (err != 0) throw NXException.Create(err);
            // This conversion runs only on success; on failure the exception propagates and
            // newName is never assigned.
            newName = Utilities.JAM.ToStringFromLocale(localNewName);
            return outputIndex;
        }
        
        ///<summary>
        /// Modifies the existing #NXOpen.CAM.MillTrackpointInput builder 
        /// @deprecated Deprecated in NX10.0.0.  Use new version with additional arguments instead.
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use new version with additional arguments instead.")]
        public string Modify(int index, string name, double diameter, double distance, double zOffset, int zOffsetUsed, int adjust, int adjustUsed, int cutcom, int cutcomUsed)
        {
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converted the same way as in Add and freed right after the native call.
            IntPtr localName = Utilities.JAM.ToLocaleString(name);
            IntPtr localNewName;
            int err = JA_MILLING_TRACKPOINT_BUILDER_modify(Tag, index, localName, diameter, distance, zOffset, zOffsetUsed, adjust, adjustUsed, cutcom, cutcomUsed, out localNewName);
            // Freed before the error check so that a failing Modify does not leak the native
            // string.
            Utilities.JAM.FreeLocaleString(localName);
            if (err != 0) throw NXException.Create(err);
            // Returns the name the native side reports for the modified entry, not necessarily the
            // name that was passed in.
            return Utilities.JAM.ToStringFromLocale(localNewName);
        }
        
        ///<summary>
        /// Deletes the #NXOpen.CAM.MillTrackpointInput builder at the given position 
        ///</summary>
        public void Delete(int index)
        {
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range check is done here. An unacceptable index comes back only as a nonzero
            // code, which is thrown as an NXException.
            int err = JA_MILLING_TRACKPOINT_BUILDER_delete(Tag, index);if (err != 0) throw NXException.Create(err);
        }
        
        ///<summary>
        /// Moves up the track point at the given position 
        ///</summary>
        public void MoveUp(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like Delete, the position goes to the native side unchecked, and failure surfaces
            // only as an NXException.
            int err = JA_MILLING_TRACKPOINT_BUILDER_move_up(Tag, index);if (err != 0) throw NXException.Create(err);
        }
        
        ///<summary>
        /// Moves down the track point at the given position 
        ///</summary>
        public void MoveDown(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors MoveUp in the other direction, with the same unchecked position and
            // exception on failure.
            int err = JA_MILLING_TRACKPOINT_BUILDER_move_down(Tag, index);if (err != 0) throw NXException.Create(err);
        }
        
        ///<summary>
        /// Gets the #NXOpen.CAM.MillTrackpointInput specified by the 'point' 
        /// @deprecated Deprecated in NX10.0.0.  Use new version _tp with additional arguments instead.
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use new version _tp with additional arguments instead.")]
        public void Get(NXObject pointTag, out string name, out double diameter, out double distance, out double zOffset, out int zOffsetUsed, out int adjust, out int adjustUsed, out int cutcom, out int cutcomUsed)
        {
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localName;
            // A null pointTag is passed as Tag.Null instead of causing a NullReferenceException
            // here. Whatever the native side does with Tag.Null is reported through the error
            // code.
            int err = JA_MILLING_TRACKPOINT_BUILDER_get(Tag, pointTag == null ? NXOpen.Tag.Null : pointTag.Tag, out localName, out diameter, out distance, out zOffset, out zOffsetUsed, out adjust, out adjustUsed, out cutcom, out cutcomUsed);
            if (err != 0) throw NXException.Create(err);
            // All numeric outputs are written directly by the native call, and only the name needs
            // conversion, which happens after the error check.
            name = Utilities.JAM.ToStringFromLocale(localName);
            return;
        }
        
        ///<summary>
        /// Gets the trackpoint at the given position 
        ///</summary>
        public NXObject GetTrackPoint(int position)
        {
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag trackPointTag;
            // Position-based variant; it returns an object that can be passed to the object-based
            // GetTrackPoint to read that entry's values.
            int err = JA_MILLING_TRACKPOINT_BUILDER_get_track_point(Tag, position, out trackPointTag);
            if (err != 0) throw NXException.Create(err);
            // The tag is resolved through NXObjectManager and cast to NXObject.
            return (NXObject)NXObjectManager.Get(trackPointTag);
        }
        
        ///<summary>
        /// Creates a #NXOpen.CAM.MillTrackpointInput builder 
        ///</summary>
        public int Add(int inputIndex, string name, int definitionType, double diameter, double distance, double zOffset, int zOffsetUsed, int adjust, int adjustUsed, int cutcom, int cutcomUsed, out string newName)
        {
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int outputIndex;
            // Same string handling as the deprecated Add: the native copy is freed right after the
            // native call, before the error check.
            IntPtr localName = Utilities.JAM.ToLocaleString(name);
            IntPtr localNewName;
            // The extra int definitionType makes overload resolution bind this call to the newer
            // native add entry point.
            int err = JA_MILLING_TRACKPOINT_BUILDER_add(Tag, inputIndex, localName, definitionType, diameter, distance, zOffset, zOffsetUsed, adjust, adjustUsed, cutcom, cutcomUsed, out localNewName, out outputIndex);
            Utilities.JAM.FreeLocaleString(localName);
            if (err != 0) throw NXException.Create(err);
            // As in the older Add, newName and the returned index are produced only when the
            // native call succeeds.
            newName = Utilities.JAM.ToStringFromLocale(localNewName);
            return outputIndex;
        }
        
        ///<summary>
        /// Modifies the existing #NXOpen.CAM.MillTrackpointInput builder 
        ///</summary>
        public string Modify(int index, string name, int definitionType, double diameter, double distance, double zOffset, int zOffsetUsed, int adjust, int adjustUsed, int cutcom, int cutcomUsed)
        {
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native copy of name lives only until the native call returns.
            IntPtr localName = Utilities.JAM.ToLocaleString(name);
            IntPtr localNewName;
            // Passes definitionType, so this call binds to the newer native modify entry point.
            int err = JA_MILLING_TRACKPOINT_BUILDER_modify(Tag, index, localName, definitionType, diameter, distance, zOffset, zOffsetUsed, adjust, adjustUsed, cutcom, cutcomUsed, out localNewName);
            Utilities.JAM.FreeLocaleString(localName);
            if (err != 0) throw NXException.Create(err);
            // Returns the name the native side reports for the modified entry.
            return Utilities.JAM.ToStringFromLocale(localNewName);
        }
        
        ///<summary>
        /// Gets the #NXOpen.CAM.MillTrackpointInput specified by the 'point' 
        ///</summary>
        public void GetTrackPoint(NXObject pointTag, out string name, out int definitionType, out double diameter, out double distance, out double zOffset, out int zOffsetUsed, out int adjust, out int adjustUsed, out int cutcom, out int cutcomUsed)
        {
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localName;
            // Null pointTag maps to Tag.Null as in Get; this read also fills definitionType.
            int err = JA_MILLING_TRACKPOINT_BUILDER_get_track_point(Tag, pointTag == null ? NXOpen.Tag.Null : pointTag.Tag, out localName, out definitionType, out diameter, out distance, out zOffset, out zOffsetUsed, out adjust, out adjustUsed, out cutcom, out cutcomUsed);
            if (err != 0) throw NXException.Create(err);
            // The name is converted only after a successful call; on error the exception leaves
            // every out value unused.
            name = Utilities.JAM.ToStringFromLocale(localName);
            return;
        }
        
        ///<summary>
        /// Calculates the distance 
        ///</summary>
        public double CalculateDistance(int definitionType, out double diameter)
        {
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double localDistance;
            // For example, after `double d; double dist = CalculateDistance(t, out d);`, d is
            // filled by the native call and dist is the distance returned through the local.
            int err = JA_MILLING_TRACKPOINT_BUILDER_calculate_distance(Tag, definitionType, out diameter, out localDistance);
            if (err != 0) throw NXException.Create(err);
            return localDistance;
        }
        
        ///<summary>
        /// Gets the number of track points 
        ///</summary>
        public int NumberOfTrackPoints
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfPoints;
                // The count is read fresh from the native builder on every access, so it reflects
                // earlier Add and Delete calls.
                int err = JA_MILLING_TRACKPOINT_BUILDER_get_number_of_track_points(Tag, out numberOfPoints);
                if (err != 0) throw NXException.Create(err);
                return numberOfPoints;
            }
        }
        
        ///<summary>
        /// Specifies how the rotation angle should be define 
        ///</summary>
        public enum Types
        {
            /// <summary>
            /// Members have implicit values: Full is 0 and ByDiameter is 1.
            /// </summary>
            Full,
            ByDiameter,
        }
    }
}
