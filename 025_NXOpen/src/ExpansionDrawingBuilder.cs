/*
 * Presents an expansion-drawing builder that lives in the native library as a managed Builder,
 * with one property per native get or set entry point. Every accessor runs the same steps in the
 * same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call on the handle that
 * JAM.Lookup derives from this object's Tag, then a check of the returned status code. Getters
 * either return plain values as the native side wrote them, or turn a returned tag or pointer into
 * a managed object through NXObjectManager. Setters send plain values unchanged and send a managed
 * object as its Tag. Nothing is cached on the managed side, so every read reflects the native
 * builder at the moment of the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen
{
namespace Features
{
namespace ShipDesign
{
  /// <summary>
  /// Holds no fields of its own: all state lives in the native builder reached through the
  /// inherited Tag, so two managed references to the same builder always see the same values.
  /// </summary>
  public class ExpansionDrawingBuilder : Builder
  {
#region enums
    /// <summary>
    /// The native side receives these members as their ordinal integers (S81 is 0, Default is 8),
    /// so reordering or inserting members changes what every existing script sends without any
    /// compile error.
    /// </summary>
    public enum JaExpansiondrawingbuilderEnglishScale
    {
      S81,
      S41,
      S21,
      S11,
      S12,
      S14,
      S18,
      Custom,
      Default,
    };

    /// <summary>
    /// Marshalled as ordinals like the English scale enum (S501 is 0, Default is 13), so member
    /// order must stay in step with the native library's numbering.
    /// </summary>
    public enum JaExpansiondrawingbuilderMetricScale
    {
      S501,
      S201,
      S101,
      S51,
      S21,
      S11,
      S12,
      S15,
      S110,
      S120,
      S150,
      S1100,
      Custom,
      Default,
    };
#endregion

    /// <summary>
    /// Each entry point returns an int status where 0 means success; on any other value the out
    /// parameter is never read by the properties below, because they throw first.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_AftPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_AftPlane
    (
        IntPtr builder, out Tag aftPlane
    );
  
    /// <summary>
    /// Plane setters take a Tag rather than a pointer, so the managed side must supply Tag.Null
    /// itself when there is no plane to pass.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_AftPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_set_AftPlane
    (
        IntPtr builder, Tag aftPlane
    );

    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_BasePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_BasePlane
    (
        IntPtr builder, out Tag basePlane
    );
  
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_BasePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_set_BasePlane
    (
        IntPtr builder, Tag basePlane
    );

    /// <summary>
    /// The native side writes a single byte here; any nonzero byte arrives as true.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_BasicDesignMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_BasicDesignMode
    (
        IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isBasic
    );
  
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_BasicDesignMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_set_BasicDesignMode
    (
        IntPtr builder, bool isBasic
    );

    /// <summary>
    /// Returns a raw pointer rather than a Tag, and there is no matching set entry point, so the
    /// template can only be fetched and changed in place, never replaced.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_DrawingTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_DrawingTemplate
    (
        IntPtr builder, out IntPtr drawingTemplate
    );

    /// <summary>
    /// The enum travels as its underlying int, so a value outside the declared members comes back
    /// as an unnamed enum value rather than failing during marshalling.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_EnglishScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_EnglishScale
    (
        IntPtr builder, out JaExpansiondrawingbuilderEnglishScale englishScale
    );
  
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_EnglishScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_set_EnglishScale
    (
        IntPtr builder, JaExpansiondrawingbuilderEnglishScale englishScale
    );

    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_ForePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_ForePlane
    (
        IntPtr builder, out Tag forePlane
    );
  
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_ForePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_set_ForePlane
    (
        IntPtr builder, Tag forePlane
    );

    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_IsEdit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_IsEdit
    (
        IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEdit
    );
  
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_IsEdit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_set_IsEdit
    (
        IntPtr builder, bool isEdit
    );

    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_MetricScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_MetricScale
    (
        IntPtr builder, out JaExpansiondrawingbuilderMetricScale metricScale
    );
  
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_MetricScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_set_MetricScale
    (
        IntPtr builder, JaExpansiondrawingbuilderMetricScale metricScale
    );

    /// <summary>
    /// Like the drawing template, this yields a pointer to a separate list object, and there is no
    /// set entry point for it.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_PlatesToExpand", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_PlatesToExpand
    (
        IntPtr builder, out IntPtr selPlates
    );

    /// <summary>
    /// Numerator and denominator are read and written by separate calls, so changing both takes two
    /// native calls and the builder briefly holds one new and one old value between them.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_ScaleDenominator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_ScaleDenominator
    (
        IntPtr builder, out double scaleDenominator
    );
  
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_ScaleDenominator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_set_ScaleDenominator
    (
        IntPtr builder, double scaleDenominator
    );

    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_ScaleNumerator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_ScaleNumerator
    (
        IntPtr builder, out double scaleNumerator
    );
  
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_ScaleNumerator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_set_ScaleNumerator
    (
        IntPtr builder, double scaleNumerator
    );

    /// <summary>
    /// The double crosses unchanged; the managed code applies no range or sign check before sending
    /// it.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_Tolerance
    (
        IntPtr builder, out double tolerance
    );
  
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_set_Tolerance
    (
        IntPtr builder, double tolerance
    );

    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_UpperPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_get_UpperPlane
    (
        IntPtr builder, out Tag upperPlane
    );
  
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_UpperPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_EXPANSION_DRAWING_BUILDER_set_UpperPlane
    (
        IntPtr builder, Tag upperPlane
    );
  
    /// <summary>
    /// Does no work itself; the object is usable only after initialize has run and the inherited
    /// Tag refers to a native builder.
    /// </summary>
    protected internal ExpansionDrawingBuilder () {}
    /// <summary>
    /// Only forwards to the Builder base, since this class adds no managed state that needs setting
    /// up.
    /// </summary>
    internal void initialize ()
    {
      base.initialize();
    }
    
#region Properties

    /// <summary>
    /// Reads and writes the aft bounding plane through its tag; the getter and the setter each make
    /// one native call.
    /// </summary>
    public NXOpen.Plane AftPlane
    {
        get
        {
            // Getters call StartCall with no arguments, while every setter in this class passes
            // "nx_ship_basic" and "nx_ship_detail", so reads and writes go through different call
            // setups.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;
            // JAM.Lookup(Tag) turns this builder's tag into the IntPtr handle that every native
            // entry point expects as its first argument.
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_AftPlane(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                // Any nonzero status becomes an NXException built from that code, so a failed read
                // never returns a half-set value.
                throw NXException.Create(ex);
            }
            // A direct cast, so if the tag resolves to an object that is not a Plane the language
            // throws InvalidCastException instead of returning null.
            return ((NXOpen.Plane)(NXObjectManager.Get(result)));
        }
        set
        {
            // The two names are passed on every write, before the licence context is set and
            // before the native call is made.
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            // Assigning null sends Tag.Null instead of dereferencing value, so null is a legal
            // input and its meaning is left to the native side.
            Tag valueTag = value == null ? Tag.Null : value.Tag;
            int ex = JA_EXPANSION_DRAWING_BUILDER_set_AftPlane(JAM.Lookup(Tag), valueTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary>
    /// Same get and set path as AftPlane, aimed at the base plane entry points.
    /// </summary>
    public NXOpen.Plane BasePlane
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_BasePlane(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return ((NXOpen.Plane)(NXObjectManager.Get(result)));
        }
        set
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            Tag valueTag = value == null ? Tag.Null : value.Tag;
            int ex = JA_EXPANSION_DRAWING_BUILDER_set_BasePlane(JAM.Lookup(Tag), valueTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary>
    /// The getter receives a one-byte boolean from the native side; the setter passes the managed
    /// bool straight through.
    /// </summary>
    public bool BasicDesignMode
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_BasicDesignMode(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
        set
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            bool valueUnmanaged = value;
            int ex = JA_EXPANSION_DRAWING_BUILDER_set_BasicDesignMode(JAM.Lookup(Tag), valueUnmanaged);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary>
    /// Get-only: callers change the returned template builder's own properties rather than
    /// assigning a new one here.
    /// </summary>
    public NXOpen.Features.ShipDesign.DrawingTemplateBuilder DrawingTemplate
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_DrawingTemplate(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // JAM.Lookup runs here in the reverse direction, from the returned pointer to a Tag,
            // and NXObjectManager then resolves that Tag to the managed template builder.
            return ((NXOpen.Features.ShipDesign.DrawingTemplateBuilder)(NXObjectManager.Get(JAM.Lookup(result))));
        }
    }

    /// <summary>
    /// Returns whatever ordinal the native side stores; a script must compare it against the enum
    /// members above.
    /// </summary>
    public ExpansionDrawingBuilder.JaExpansiondrawingbuilderEnglishScale EnglishScale
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            JaExpansiondrawingbuilderEnglishScale result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_EnglishScale(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
        set
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            // The managed code does no range check, so even an integer cast to this enum type
            // reaches the native call, and any rejection comes back only as a nonzero status.
            JaExpansiondrawingbuilderEnglishScale valueUnmanaged = value;
            int ex = JA_EXPANSION_DRAWING_BUILDER_set_EnglishScale(JAM.Lookup(Tag), valueUnmanaged);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary>
    /// Same get and set path as AftPlane, aimed at the fore plane entry points.
    /// </summary>
    public NXOpen.Plane ForePlane
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_ForePlane(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return ((NXOpen.Plane)(NXObjectManager.Get(result)));
        }
        set
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            Tag valueTag = value == null ? Tag.Null : value.Tag;
            int ex = JA_EXPANSION_DRAWING_BUILDER_set_ForePlane(JAM.Lookup(Tag), valueTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary>
    /// Shares the bool handling of BasicDesignMode: a one-byte read on get and a plain bool
    /// pass-through on set.
    /// </summary>
    public bool IsEdit
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_IsEdit(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
        set
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            bool valueUnmanaged = value;
            int ex = JA_EXPANSION_DRAWING_BUILDER_set_IsEdit(JAM.Lookup(Tag), valueUnmanaged);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary>
    /// Independent of EnglishScale; each scale enum has its own entry points, and setting one does
    /// not go through the other's accessor.
    /// </summary>
    public ExpansionDrawingBuilder.JaExpansiondrawingbuilderMetricScale MetricScale
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            JaExpansiondrawingbuilderMetricScale result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_MetricScale(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
        set
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            // As with the English scale, the value is passed as its ordinal with no managed-side
            // validation.
            JaExpansiondrawingbuilderMetricScale valueUnmanaged = value;
            int ex = JA_EXPANSION_DRAWING_BUILDER_set_MetricScale(JAM.Lookup(Tag), valueUnmanaged);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary>
    /// Get-only: plates are added to or removed from the returned list object rather than assigned
    /// as a new list.
    /// </summary>
    public NXOpen.SelectNXObjectList PlatesToExpand
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_PlatesToExpand(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Passing the type name lets NXObjectManager build the right managed wrapper for this
            // pointer, where the plane getters resolve by tag alone.
            return ((NXOpen.SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectNXObjectList")));
        }
    }

    /// <summary>
    /// Read and written as a raw double; together with ScaleNumerator it forms the two parts of the
    /// scale, each stored by its own call.
    /// </summary>
    public double ScaleDenominator
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_ScaleDenominator(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
        set
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            // Despite the variable's name, this is the double value copied unchanged, not a tag.
            double valueTag = value;
            int ex = JA_EXPANSION_DRAWING_BUILDER_set_ScaleDenominator(JAM.Lookup(Tag), valueTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary>
    /// Mirrors ScaleDenominator; for a scale of 1 over 50, a script sets this to 1 and
    /// ScaleDenominator to 50 in two separate writes.
    /// </summary>
    public double ScaleNumerator
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_ScaleNumerator(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
        set
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            double valueTag = value;
            int ex = JA_EXPANSION_DRAWING_BUILDER_set_ScaleNumerator(JAM.Lookup(Tag), valueTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary>
    /// Follows the same status check as every other accessor: the value comes back only when the
    /// call returns 0.
    /// </summary>
    public double Tolerance
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_Tolerance(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
        set
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            // The double is sent as is, so zero or negative tolerances reach the native side, and
            // any refusal arrives as a nonzero status.
            double valueTag = value;
            int ex = JA_EXPANSION_DRAWING_BUILDER_set_Tolerance(JAM.Lookup(Tag), valueTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary>
    /// Same get and set path as AftPlane, aimed at the upper plane entry points.
    /// </summary>
    public NXOpen.Plane UpperPlane
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;
            int ex = JA_EXPANSION_DRAWING_BUILDER_get_UpperPlane(JAM.Lookup(Tag), out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return ((NXOpen.Plane)(NXObjectManager.Get(result)));
        }
        set
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            // Same null mapping as the other plane setters, so clearing and setting share one
            // native entry point.
            Tag valueTag = value == null ? Tag.Null : value.Tag;
            int ex = JA_EXPANSION_DRAWING_BUILDER_set_UpperPlane(JAM.Lookup(Tag), valueTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
#endregion
  }
}
}
}
