/*
 * Edits a list of track points held by a native milling track point builder. Scripts add, modify,
 * delete and reorder entries by index, and read them back either by list position or by point
 * object. Every method runs the same sequence: start the call and set the license context, copy
 * any string argument into an unmanaged locale buffer, and invoke the native entry point with this
 * builder's Tag. It then frees the buffer and either throws the exception built from a nonzero
 * status or converts the out values. The list lives on the native side and nothing is cached here,
 * so indices only hold against its current state.
 */
using System;
namespace NXOpen.CAM
{
    
public partial class MillingTrackpointBuilder : TaggedObject
{
    /// <summary>
    /// Definition kinds for a track point. With default enum numbering, Full is 0 and ByDiameter is
    /// 1.
    /// </summary>
    public enum Types
    {
        Full,
        ByDiameter
    }
    /// <summary>
    /// Deprecated in NX10.0.0.  Use new version with additional arguments instead.
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use new version with additional arguments instead.")]
    public int Add(int inputIndex, string name, double diameter, double distance, 
        double zOffset, int zOffsetUsed, int adjust, int adjustUsed, 
        int cutcom, int cutcomUsed, out string newName)
    {
        // This older form of Add takes no definition type and reaches a different native entry
        // from the newer overload. The call start and the license context are set before the
        // native function is reached.
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        int ja_arg_nameIndex;
        // The name is copied into an unmanaged locale string that the native call reads. It is
        // released right after the call and before the status is checked, so the buffer is freed
        // on both the success path and the failure path.
        IntPtr ja_arg_name = NXOpen.Utilities.JAM.ToLocaleString(name);
        IntPtr ja_arg_newName;
        // The native side reports the name it actually gave the point and the index where it
        // placed it. The returned index comes from that output, not from inputIndex.
        int __ret_value = JA_MILLING_TRACKPOINT_BUILDER_add(this.Tag, inputIndex,
            ja_arg_name, diameter, distance, zOffset, zOffsetUsed, adjust, adjustUsed, cutcom, cutcomUsed, out ja_arg_newName, out ja_arg_nameIndex);
        NXOpen.Utilities.JAM.FreeLocaleString(ja_arg_name);
        // A nonzero status becomes an NXException. The throw ends the method before newName is
        // converted, so the caller never sees a partial result.
        if (__ret_value != 0)
        {
            NXException __nx_exception = NXException.Create(__ret_value);
            throw __nx_exception;
        }
        else
        {
            newName = NXOpen.Utilities.JAM.ToStringFromLocale(ja_arg_newName);
            return (int)ja_arg_nameIndex;
        }
    }
    /// <summary>
    /// Deprecated in NX10.0.0.  Use new version with additional arguments instead.
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use new version with additional arguments instead.")]
    public string Modify(int index, string name, double diameter, double distance, 
        double zOffset, int zOffsetUsed, int adjust, int adjustUsed, 
        int cutcom, int cutcomUsed)
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        IntPtr ja_arg_name = NXOpen.Utilities.JAM.ToLocaleString(name);
        IntPtr ja_arg_newName;
        // The entry to change is chosen by index. The method returns the name the native side
        // reports after the change, which is not necessarily the name passed in.
        int __ret_value = JA_MILLING_TRACKPOINT_BUILDER_modify(this.Tag, index, 
            ja_arg_name, diameter, distance, zOffset, zOffsetUsed, adjust, adjustUsed, cutcom, cutcomUsed, out ja_arg_newName);
        // Freed before the status test, as in Add, so a failing call still releases the buffer.
        NXOpen.Utilities.JAM.FreeLocaleString(ja_arg_name);
        if (__ret_value != 0)
        {
            NXException __nx_exception = NXException.Create(__ret_value);
            throw __nx_exception;
        }
        else
        {
            return NXOpen.Utilities.JAM.ToStringFromLocale(ja_arg_newName);
        }
    }
    
    public void Delete(int index)
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        // The index is passed unchecked. Any failure the native call reports comes back as an
        // NXException, and no local state changes either way.
        int __ret_value = JA_MILLING_TRACKPOINT_BUILDER_delete(this.Tag, index);
        if (__ret_value != 0)
        {
            NXException __nx_exception = NXException.Create(__ret_value);
            throw __nx_exception;
        }
    }
    
    public void MoveUp(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        // The wrapper does no bounds check on index. Whatever the native call reports for the
        // first or last entry decides the outcome.
        int __ret_value = JA_MILLING_TRACKPOINT_BUILDER_move_up(this.Tag, index);
        if (__ret_value != 0)
        {
            NXException __nx_exception = NXException.Create(__ret_value);
            throw __nx_exception;
        }
    }
    
    public void MoveDown(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        // Works like MoveUp in the other direction, with the same unchecked index and the same
        // error path.
        int __ret_value = JA_MILLING_TRACKPOINT_BUILDER_move_down(this.Tag, index);
        if (__ret_value != 0)
        {
            NXException __nx_exception = NXException.Create(__ret_value);
            throw __nx_exception;
        }
    }
    /// <summary>
    /// Deprecated in NX10.0.0.  Use new version _tp with additional arguments instead.
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use new version _tp with additional arguments instead.")]
    public void Get(NXObject pointTag, out string name, out double diameter, 
        out double distance, out double zOffset, out int zOffsetUsed, out int adjust, 
        out int adjustUsed, out int cutcom, out int cutcomUsed)
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        IntPtr ja_arg_name;
        // A null pointTag is sent as the default Tag. The cast to object makes the null test a
        // plain reference comparison that no overloaded equality operator can change. The numeric
        // outputs are written straight into the caller's out parameters, so only the name needs
        // converting afterwards.
        int __ret_value = JA_MILLING_TRACKPOINT_BUILDER_get(this.Tag, (object)pointTag == null ? default(Tag) : pointTag.Tag, out ja_arg_name, out diameter,
            out distance, out zOffset, out zOffsetUsed, out adjust, out adjustUsed, out cutcom, out cutcomUsed);
        if (__ret_value != 0)
        {
            NXException __nx_exception = NXException.Create(__ret_value);
            throw __nx_exception;
        }
        else
        {
            name = NXOpen.Utilities.JAM.ToStringFromLocale(ja_arg_name);
        }
    }
    
    public NXObject GetTrackPoint(int position)
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        Tag ja_arg_trackPoint;
        int __ret_value =
            JA_MILLING_TRACKPOINT_BUILDER_get_track_point(this.Tag, position, out ja_arg_trackPoint);
        if (__ret_value != 0)
        {
            NXException __nx_exception = NXException.Create(__ret_value);
            throw __nx_exception;
        }
        else
        {
            // NXObjectManager maps the returned Tag to its managed wrapper, which is then cast to
            // NXObject.
            return ((NXObject)((NXOpen.Utilities.NXObjectManager.Get(ja_arg_trackPoint))));
        }
    }
}
}
