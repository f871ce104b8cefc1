/*
 * Reads and writes one draw bead taper's settings held by a native builder. The taper type and
 * point have getters and setters, while the radius, washout height and washout length are returned
 * as Expression objects and have no setter here. Every member calls JAM.StartCall and
 * JAM.SetLicenseContext, makes one native call and throws an NXException for any non-zero return
 * code. The two setters pass "die_engineering" and "prog_die_wizard" to StartCall, where the
 * getters pass nothing. Validate goes through the shared component-builder export in libpart with
 * the raw Tag; the property exports take the looked-up handle instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Die
{
/// <summary>
/// Builder for the taper of a draw bead
/// </summary>
public class DrawBeadTaperBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    protected internal DrawBeadTaperBuilder()
    {
    }

    /// <summary>
    /// Each setting's getter and setter are separate exports in libautomotivebuilders, and both
    /// take the handle from JAM.Lookup.
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_TAPER_BUILDER_get_TaperPoint", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAW_BEAD_TAPER_BUILDER_get_TaperPoint(IntPtr builder, out Tag taperPoint);

    [DllImport ("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_TAPER_BUILDER_set_TaperPoint", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAW_BEAD_TAPER_BUILDER_set_TaperPoint(IntPtr builder, Tag taperPoint);

    /// <summary>
    /// Expression results arrive as a native pointer, not a tag, and are passed through JAM.Lookup
    /// before NXObjectManager.Get.
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_TAPER_BUILDER_get_TaperRadius", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAW_BEAD_TAPER_BUILDER_get_TaperRadius(IntPtr builder, out IntPtr taperRadius);

    /// <summary>
    /// TaperTypes is marshalled by its integer value, so the enum numbers (Spherical 0, Washout 1,
    /// Point 2) must stay equal to the values the native side uses.
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_TAPER_BUILDER_get_TaperType", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAW_BEAD_TAPER_BUILDER_get_TaperType(IntPtr builder, out DrawBeadTaperBuilder.TaperTypes taperType);

    [DllImport ("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_TAPER_BUILDER_set_TaperType", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAW_BEAD_TAPER_BUILDER_set_TaperType(IntPtr builder, DrawBeadTaperBuilder.TaperTypes taperType);

    [DllImport ("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutHeight", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutHeight(IntPtr builder, out IntPtr taperWashoutHeight);

    [DllImport ("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutLength", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutLength(IntPtr builder, out IntPtr taperWashoutLength);

    /// <summary>
    /// UnmanagedType.U1 reads the result as a one-byte boolean; the default bool marshalling would
    /// read a four-byte value.
    /// </summary>
    [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, 
        EntryPoint = "XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
    private extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

    internal void initialize()
    {
        base.initialize();

    }
    /// <summary>
    /// Taper point
    /// </summary>
    public NXOpen.Point TaperPoint
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag taperPoint;
            int jam_result = JA_DRAW_BEAD_TAPER_BUILDER_get_TaperPoint(JAM.Lookup(this.Tag), out taperPoint);
            if (jam_result != 0)
            {
                throw NXException.Create(jam_result);
            }

            // The cast to Point throws InvalidCastException if the tag maps to an object of
            // another type.
            return (NXOpen.Point)NXObjectManager.Get(taperPoint);
        }
        set
        {
            // Unlike the getter, StartCall is given two names here, so writes set up the call
            // differently from reads.
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            NXOpen.Point jam_value = value;
            // Assigning null sends tag 0 instead of being rejected in managed code.
            int jam_result = JA_DRAW_BEAD_TAPER_BUILDER_set_TaperPoint(JAM.Lookup(this.Tag), jam_value == null ? 0 : jam_value.Tag);
            if (jam_result != 0)
            {
                throw NXException.Create(jam_result);
            }

        }
    }

    /// <summary>
    /// Taper radius when taper point is set to Point
    /// </summary>
    /// <value>
    /// License requirements : None </value>
    public NXOpen.Expression TaperRadius
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr errExpr;
            int jam_result = JA_DRAW_BEAD_TAPER_BUILDER_get_TaperRadius(JAM.Lookup(this.Tag), out errExpr);
            if (jam_result != 0)
            {
                throw NXException.Create(jam_result);
            }

            // Each read returns the Expression the builder currently holds. With no setter, that
            // value is reached only through the returned object.
            return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(errExpr));
        }
    }

    /// <summary>
    /// Taper type
    /// </summary>
    public DrawBeadTaperBuilder.TaperTypes TaperType
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            DrawBeadTaperBuilder.TaperTypes taperType;
            int jam_result = JA_DRAW_BEAD_TAPER_BUILDER_get_TaperType(JAM.Lookup(this.Tag), out taperType);
            if (jam_result != 0)
            {
                throw NXException.Create(jam_result);
            }

            return taperType;
        }
        set
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            DrawBeadTaperBuilder.TaperTypes jam_value = value;
            // The value goes across as is; a number cast into TaperTypes that names no member
            // isn't checked in managed code.
            int jam_result = JA_DRAW_BEAD_TAPER_BUILDER_set_TaperType(JAM.Lookup(this.Tag), jam_value);
            if (jam_result != 0)
            {
                throw NXException.Create(jam_result);
            }

        }
    }

    /// <summary>
    /// Taper WashoutHeight when taper point is set to Point
    /// </summary>
    /// <value>
    /// License requirements : None </value>
    public NXOpen.Expression TaperWashoutHeight
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr errExpr;
            int jam_result = JA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutHeight(JAM.Lookup(this.Tag), out errExpr);
            if (jam_result != 0)
            {
                throw NXException.Create(jam_result);
            }

            // Follows the same pointer-to-Lookup-to-Expression path as TaperRadius.
            return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(errExpr));
        }
    }

    /// <summary>
    /// Taper WashoutLength when taper point is set to Point
    /// </summary>
    /// <value>
    /// License requirements : None </value>
    public NXOpen.Expression TaperWashoutLength
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr errExpr;
            int jam_result = JA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutLength(JAM.Lookup(this.Tag), out errExpr);
            if (jam_result != 0)
            {
                throw NXException.Create(jam_result);
            }

            // Follows the same pointer-to-Lookup-to-Expression path as TaperRadius.
            return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(errExpr));
        }
    }

    /// <summary>
    /// Validates the input data of this builder. 
    /// </summary>
    /// <returns>
    /// True or False depending on the success of the validation routine. <br>
    /// License requirements : None</br></returns>
    public bool Validate()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        bool result;
        // Two outcomes are kept apart: validation that runs but finds bad input returns false,
        // while only a non-zero code from the call itself throws. This export takes this.Tag
        // directly, not a looked-up handle.
        int jam_result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }

        return result;
    }

    /// <summary>
    /// Taper type for draw bead taper builder.
    /// </summary>
    public enum TaperTypes
    {
        /// <summary>
        /// Spherical
        /// </summary>
        Spherical = 0,
        /// <summary>
        /// Washout
        /// </summary>
        Washout = 1,
        /// <summary>
        /// Point
        /// </summary>
        Point = 2,
    }

}
}
