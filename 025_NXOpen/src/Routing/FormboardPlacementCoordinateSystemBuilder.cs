/*
 * Exposes a native builder's qualify choice and two coordinate-system inputs as properties. Each
 * property turns the builder's Tag into an IntPtr handle with JAM.Lookup before calling libroutja.
 * The builder holds three values: a Method choice, a single CoordinateSystem that can be read and
 * set, and a SelectNXObjectList that can only be fetched. Every accessor runs StartCall and
 * SetLicenseContext first and throws NXException on a non-zero result.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
// class FormboardPlacementCoordinateSystemBuilder public
public class FormboardPlacementCoordinateSystemBuilder : Builder
{
    /// <summary>
    /// Sets no state; all data lives with the native builder reached through this.Tag.
    /// </summary>
    protected internal FormboardPlacementCoordinateSystemBuilder()
    {
    }
    /// <summary>
    /// Finishes the construction of this instance
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Method is marshaled as its underlying int. The enum declares no explicit values, so Specify
    /// is 0 and Select is 1, and reordering its members changes what native code reads and writes.
    /// </summary>
    [DllImport("libroutja", EntryPoint = "XJA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_QualifyMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_QualifyMethod(System.IntPtr builder, out FormboardPlacementCoordinateSystemBuilder.Method qualifyGroup);
    [DllImport("libroutja", EntryPoint = "XJA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_QualifyMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_QualifyMethod(System.IntPtr builder, FormboardPlacementCoordinateSystemBuilder.Method qualifyGroup);

    /// <summary>
    /// Returns or sets qualify method.
    /// </summary>
    public FormboardPlacementCoordinateSystemBuilder.Method QualifyMethod
    {
        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range check is made. Any Method value, including one cast from an undeclared int,
            // is passed to the native setter unchanged.
            NXOpen.Routing.FormboardPlacementCoordinateSystemBuilder.Method qualifyGroup = value;
            
            // JAM.Lookup converts this builder's Tag into the IntPtr handle that every native
            // function of this class takes.
            int ex = JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_QualifyMethod(JAM.Lookup(this.Tag), qualifyGroup);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            FormboardPlacementCoordinateSystemBuilder.Method qualifyGroup;
            
            // Whatever integer the native getter writes is returned as a Method, with no check
            // that it is 0 or 1.
            int ex = JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_QualifyMethod(JAM.Lookup(this.Tag), out qualifyGroup);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
                
            return qualifyGroup;
        }
    }
    /// <summary>
    /// Only a getter exists, so callers receive the list object and never assign a replacement.
    /// </summary>
    [DllImport("libroutja", EntryPoint = "XJA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SelectedCSYS", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SelectedCSYS(System.IntPtr builder, out System.IntPtr selectedCSYS);

    /// <summary>
    /// Returns the selected coordinate system for the builder, type NXOpen::SelectNXObjectList. 
    /// </summary>
    public SelectNXObjectList SelectedCSYS
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr selectedCSYS;
            
            int ex = JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SelectedCSYS(JAM.Lookup(this.Tag), out selectedCSYS);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
                
            // The returned IntPtr is mapped back to a tag with JAM.Lookup. The type name tells
            // NXObjectManager which wrapper class to build, and the cast then matches that name.
            return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectedCSYS), "NXOpen.SelectNXObjectList");
        }

    }
    [DllImport("libroutja", EntryPoint = "XJA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SpecifiedCSYS", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SpecifiedCSYS(System.IntPtr builder, out NXOpen.Tag specifiedCSYS);
    [DllImport("libroutja", EntryPoint = "XJA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_SpecifiedCSYS", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_SpecifiedCSYS(System.IntPtr builder, NXOpen.Tag specifiedCSYS);

    /// <summary>
    /// Returns or specifies the specified coordinate system. 
    /// </summary>
    public CoordinateSystem SpecifiedCSYS
    {
        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CoordinateSystem specifiedCSYS = value;
            
            // A null value is sent as Tag.Null instead of failing here.
            int ex = JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_SpecifiedCSYS(JAM.Lookup(this.Tag), specifiedCSYS == null ? NXOpen.Tag.Null : specifiedCSYS.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag specifiedCSYS;
            
            int ex = JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SpecifiedCSYS(JAM.Lookup(this.Tag), out specifiedCSYS);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
                
            // The raw tag's wrapper is cast to CoordinateSystem; a wrapper of another type would
            // throw InvalidCastException.
            return (NXOpen.CoordinateSystem)NXObjectManager.Get(specifiedCSYS);
        }
    }
    /// <summary>
    /// The various methods of qualifying the coordinate plane.
    /// </summary>
    public enum Method
    {
        /// <summary>
        ///  Specify a coordinate system 
        /// </summary>
        Specify,
        /// <summary>
        ///  Select a coordinate system 
        /// </summary>
        Select
    }
}
}
