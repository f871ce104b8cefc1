/*
 * Exposes a native quick-quotation builder to .NET by wrapping each exported function of the
 * libpdwdes library in a method or property. Every member follows the same sequence: it calls
 * JAM.StartCall, maps this.Tag to the native handle with JAM.Lookup, calls the export, and throws
 * NXException.Create(status) whenever the returned int is nonzero. Values cross the boundary in a
 * few shapes: doubles and ints pass as they are, enums pass as their underlying int, colors pass
 * as int handles, strings pass as locale buffers, and the two selection members return managed
 * wrappers looked up from native pointers. All state lives in the native builder, so a value
 * written through a setter is only visible again by reading it back through the matching getter.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no managed fields of its own, so every property read or write is a round trip to the
    /// native object behind the inherited Tag. Two reads of the same property can therefore differ
    /// if a native call in between, such as DatumPlane or TemplateConfig, changes the builder. Any
    /// new member should follow the same StartCall, call, status check pattern as the existing
    /// ones.
    /// </summary>
    public class QuickQuotationBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each import binds a C# name to an export whose name carries an extra leading X, so the
        /// EntryPoint string, not the C# name, is what must match the library. Cdecl means the
        /// caller cleans the stack, so the native side must be built with the same convention. No
        /// parameter in these declarations is a string or char type, so the Ansi CharSet setting
        /// does not change how any argument here is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_DatumPlane", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_DatumPlane(System.IntPtr builder);
        /// <summary>
        /// Unlike the DatumPlane import above and the getters and setters below, this import takes
        /// NXOpen.Tag rather than System.IntPtr. Its caller therefore passes the tag straight
        /// through instead of translating it with JAM.Lookup, and any change to this parameter type
        /// must be made together with that call site.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_TemplateConfig", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_TemplateConfig(NXOpen.Tag builder);
        /// <summary>
        /// Color getters hand back a plain int through the out parameter; the property wrapper
        /// turns that int into an NXColor, so this import never sees a managed color object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_BendingColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_BendingColor(System.IntPtr builder, out int specifyColor);
        /// <summary>
        /// The matching color setter takes the int handle of an NXColor, or 0 when the caller
        /// passed null, as decided in the property setter below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_BendingColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_BendingColor(System.IntPtr builder, int specifyColor);
        /// <summary>
        /// Numeric properties use a get/set import pair with a double in both directions; no
        /// scaling or unit change happens on the managed side, so the native value is exactly what
        /// the getter reports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_BlankSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_BlankSize(System.IntPtr builder, out double blankSize);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_BlankSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_BlankSize(System.IntPtr builder, double blankSize);
        /// <summary>
        /// Same int-handle color shape as BendingColor, used by the BurringColor property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_BurringColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_BurringColor(System.IntPtr builder, out int specifyColor);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_BurringColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_BurringColor(System.IntPtr builder, int specifyColor);
        /// <summary>
        /// Same int-handle color shape again, used by the CamunitColor property; the name is kept
        /// exactly as exported.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_CamunitColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_CamunitColor(System.IntPtr builder, out int specifyColor);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_CamunitColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_CamunitColor(System.IntPtr builder, int specifyColor);
        /// <summary>
        /// A double pair like BlankSize; CompFactor values go through unchanged, so a factor of
        /// 1.05 written is 1.05 on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_CompFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_CompFactor(System.IntPtr builder, out double compFactor);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_CompFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_CompFactor(System.IntPtr builder, double compFactor);
        /// <summary>
        /// String getters receive a native pointer rather than a marshaled string; the property
        /// converts it with JAM.ToStringFromLocale, which keeps control of text decoding in managed
        /// code instead of the interop layer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_Customer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_Customer(System.IntPtr builder, out System.IntPtr customer);
        /// <summary>
        /// String setters take a pointer to a buffer the property builds with JAM.ToLocaleString
        /// and releases with JAM.FreeLocaleString right after this call returns, so the native side
        /// sees that buffer only for the length of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_Customer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_Customer(System.IntPtr builder, System.IntPtr customer);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_DesignHours", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_DesignHours(System.IntPtr builder, out double designHours);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_DesignHours", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_DesignHours(System.IntPtr builder, double designHours);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_DesignPrice", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_DesignPrice(System.IntPtr builder, out double designPrice);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_DesignPrice", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_DesignPrice(System.IntPtr builder, double designPrice);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_DistanceX", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_DistanceX(System.IntPtr builder, out double distanceX);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_DistanceX", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_DistanceX(System.IntPtr builder, double distanceX);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_DistanceY", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_DistanceY(System.IntPtr builder, out double distanceY);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_DistanceY", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_DistanceY(System.IntPtr builder, double distanceY);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_FormingColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_FormingColor(System.IntPtr builder, out int specifyColor);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_FormingColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_FormingColor(System.IntPtr builder, int specifyColor);
        /// <summary>
        /// The enum type appears directly in the signature, so the marshaler passes its underlying
        /// int; the order of members in InsertGroupMaterials therefore fixes the numbers the native
        /// code receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_InsertGroupMaterial", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_InsertGroupMaterial(System.IntPtr builder, out NXOpen.Tooling.QuickQuotationBuilder.InsertGroupMaterials insertGroupMaterial);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_InsertGroupMaterial", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_InsertGroupMaterial(System.IntPtr builder, NXOpen.Tooling.QuickQuotationBuilder.InsertGroupMaterials insertGroupMaterial);
        /// <summary>
        /// Enum-valued pair for ManageTemporaryObjectsTypes; as with every enum import here,
        /// renumbering the enum would silently change the meaning of values already stored
        /// natively.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_ManageTemporaryObjectsType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_ManageTemporaryObjectsType(System.IntPtr builder, out NXOpen.Tooling.QuickQuotationBuilder.ManageTemporaryObjectsTypes manageTemporaryObjectsType);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_ManageTemporaryObjectsType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_ManageTemporaryObjectsType(System.IntPtr builder, NXOpen.Tooling.QuickQuotationBuilder.ManageTemporaryObjectsTypes manageTemporaryObjectsType);
        /// <summary>
        /// String pair in the same pointer-based shape as Customer, used by MaterialUtil.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_MaterialUtil", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_MaterialUtil(System.IntPtr builder, out System.IntPtr materialUtil);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_MaterialUtil", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_MaterialUtil(System.IntPtr builder, System.IntPtr materialUtil);
        /// <summary>
        /// Enum-valued pair for ObjectTypes; for example, ObjectTypes.Forming is sent as 2 because
        /// it is the third member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_ObjectType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_ObjectType(System.IntPtr builder, out NXOpen.Tooling.QuickQuotationBuilder.ObjectTypes objectType);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_ObjectType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_ObjectType(System.IntPtr builder, NXOpen.Tooling.QuickQuotationBuilder.ObjectTypes objectType);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_OutlineEnlargeTimes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_OutlineEnlargeTimes(System.IntPtr builder, out double outlineEnlargeTimes);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_OutlineEnlargeTimes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_OutlineEnlargeTimes(System.IntPtr builder, double outlineEnlargeTimes);
        /// <summary>
        /// Integer pair; ints pass through with no range check on the managed side, so 0 or a
        /// negative value reaches the native code as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_PartNo", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_PartNo(System.IntPtr builder, out int partNo);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_PartNo", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_PartNo(System.IntPtr builder, int partNo);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_PartsAmout", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_PartsAmout(System.IntPtr builder, out int partsAmout);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_PartsAmout", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_PartsAmout(System.IntPtr builder, int partsAmout);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_PiercingColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_PiercingColor(System.IntPtr builder, out int specifyColor);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_PiercingColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_PiercingColor(System.IntPtr builder, int specifyColor);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_Pitch", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_Pitch(System.IntPtr builder, out double pitch);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_Pitch", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_Pitch(System.IntPtr builder, double pitch);
        /// <summary>
        /// String pair used by QuoteDate; the date travels as text, so its format is whatever the
        /// caller writes and the native side returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_QuoteDate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_QuoteDate(System.IntPtr builder, out System.IntPtr quoteDate);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_QuoteDate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_QuoteDate(System.IntPtr builder, System.IntPtr quoteDate);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_QuoteNo", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_QuoteNo(System.IntPtr builder, out System.IntPtr quoteNo);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_QuoteNo", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_QuoteNo(System.IntPtr builder, System.IntPtr quoteNo);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_Quoter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_Quoter(System.IntPtr builder, out System.IntPtr quoter);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_Quoter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_Quoter(System.IntPtr builder, System.IntPtr quoter);
        /// <summary>
        /// Only a getter exists for SelOutline; it returns a pointer that the property resolves to
        /// a managed Section rather than a value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_SelOutline", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_SelOutline(System.IntPtr builder, out System.IntPtr selOutline);
        /// <summary>
        /// Only a getter exists for SelSheetBody as well; the returned pointer is resolved to a
        /// SelectBodyList wrapper in the property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_SelSheetBody", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_SelSheetBody(System.IntPtr builder, out System.IntPtr selSheetBody);
        /// <summary>
        /// Integer pair for StationsNo, same shape as PartNo.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_StationsNo", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_StationsNo(System.IntPtr builder, out int stationsNo);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_StationsNo", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_StationsNo(System.IntPtr builder, int stationsNo);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_StripLength", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_StripLength(System.IntPtr builder, out double stripLength);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_StripLength", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_StripLength(System.IntPtr builder, double stripLength);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_StripMaterial", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_StripMaterial(System.IntPtr builder, out System.IntPtr stripMaterial);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_StripMaterial", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_StripMaterial(System.IntPtr builder, System.IntPtr stripMaterial);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_StripThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_StripThickness(System.IntPtr builder, out double stripThickness);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_StripThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_StripThickness(System.IntPtr builder, double stripThickness);
        /// <summary>
        /// Enum pair for Types; Types.Quoting travels as 4 because it is the fifth member of that
        /// enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_Type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_Type(System.IntPtr builder, out NXOpen.Tooling.QuickQuotationBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_Type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_Type(System.IntPtr builder, NXOpen.Tooling.QuickQuotationBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_Width", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_Width(System.IntPtr builder, out double width);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_Width", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_Width(System.IntPtr builder, double width);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_WorkAreaLength", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_WorkAreaLength(System.IntPtr builder, out double workAreaLength);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_WorkAreaLength", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_WorkAreaLength(System.IntPtr builder, double workAreaLength);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_get_WorkAreaWidth", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_get_WorkAreaWidth(System.IntPtr builder, out double workAreaWidth);
        /// <summary>
        /// Last numeric pair in the list; like the others, a failing call reports its cause only
        /// through the int return value, which the property converts into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_BUILDER_set_WorkAreaWidth", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_QUICK_QUOTATION_BUILDER_set_WorkAreaWidth(System.IntPtr builder, double workAreaWidth);
        /// <summary>
        /// Construction is restricted to the library assembly and derived classes, and the body
        /// does nothing, so a usable instance depends on its Tag being set by whatever creates it
        /// before any member here runs.
        /// </summary>
        protected internal QuickQuotationBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so a call made through a
        /// base-typed reference runs the base version directly and skips this one.
        /// </summary>
        internal new void initialize()
        {
            // Delegates all setup to the base class; this class adds no managed state that would
            // need initializing.
            base.initialize();
        }
        /// <summary>
        /// Runs a native operation on the builder with no inputs or outputs beyond the status code,
        /// so any effect is visible only by reading properties or objects afterwards.
        /// </summary>
        public void DatumPlane()
        {
            // StartCall runs before every native call in this class; keeping that order matters
            // because each member depends on it preceding the export.
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup turns the managed Tag into the pointer type the import expects; the same
            // translation happens in every getter and setter.
            int ___jam_status = JA_QUICK_QUOTATION_BUILDER_DatumPlane(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A zero status means success; any other value, whatever its meaning, becomes the
            // exception from NXException.Create, so callers never see a raw status code.
            if (___jam_status != 0)
                throw NXException.Create(___jam_status);
        }
        /// <summary>
        /// Another argument-free native operation, using the same StartCall and status handling as
        /// DatumPlane but a different way of passing the builder.
        /// </summary>
        public void TemplateConfig()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The Tag goes across unchanged because the import declares an NXOpen.Tag parameter,
            // so JAM.Lookup is not involved here.
            int ___jam_status = JA_QUICK_QUOTATION_BUILDER_TemplateConfig(this.Tag);
            if (___jam_status != 0)
                throw NXException.Create(___jam_status);
        }
        /// <summary>
        /// Reads and writes a color by int handle; reading goes through NXColor.Factory, writing
        /// sends the handle of the given color.
        /// </summary>
        public NXOpen.NXColor BendingColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int specifyColor;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_BendingColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyColor);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                // Converts the int returned by the native side into an NXColor through the
                // factory; when the status check above throws, the method exits first and this
                // conversion never runs.
                return NXOpen.NXColor.Factory._Get(specifyColor);
            }
            set
            {
                // Setters call StartCall with two extra names that getters never pass, so writes
                // take a different start-up path from reads; every setter in this class uses this
                // same pair.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.NXColor ___ja_tmp_NXOpen_NXColor_0 = value;
                // A null color is sent as 0 instead of throwing a NullReferenceException; for
                // example, BendingColor = null passes 0, while a non-null color passes its Handle.
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_BendingColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_NXOpen_NXColor_0 == null ? 0 : ___ja_tmp_NXOpen_NXColor_0.Handle);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property whose getter and setter pass the value through unchanged, with errors
        /// raised from the native status.
        /// </summary>
        public double BlankSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double blankSize;
                // The out variable is only meaningful when the call returns 0; on a nonzero status
                // the exception is thrown before the value is read.
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_BlankSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out blankSize);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                // Returns the double exactly as written by the native side, with no rounding or
                // clamping in managed code.
                return blankSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_BlankSize(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Same color pattern as BendingColor, backed by the burring exports.
        /// </summary>
        public NXOpen.NXColor BurringColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int specifyColor;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_BurringColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyColor);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return NXOpen.NXColor.Factory._Get(specifyColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.NXColor ___ja_tmp_NXOpen_NXColor_0 = value;
                // Null is again mapped to handle 0 before the call, so clearing this color never
                // dereferences a null reference.
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_BurringColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_NXOpen_NXColor_0 == null ? 0 : ___ja_tmp_NXOpen_NXColor_0.Handle);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Color property with the same get/set handling as the other colors, bound to the
        /// CamunitColor exports.
        /// </summary>
        public NXOpen.NXColor CamunitColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int specifyColor;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_CamunitColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyColor);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return NXOpen.NXColor.Factory._Get(specifyColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.NXColor ___ja_tmp_NXOpen_NXColor_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_CamunitColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_NXOpen_NXColor_0 == null ? 0 : ___ja_tmp_NXOpen_NXColor_0.Handle);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property for CompFactor; nothing here checks that the value is positive, so any
        /// double, including 0, is passed through to the native code.
        /// </summary>
        public double CompFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double compFactor;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_CompFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out compFactor);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return compFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_CompFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// String property; reading converts a native buffer to a managed string, writing builds a
        /// temporary locale buffer and frees it after the call.
        /// </summary>
        public string Customer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr customer;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_Customer(NXOpen.Utilities.JAM.Lookup(this.Tag), out customer);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                // Conversion happens only after a zero status, so a failed call never touches the
                // possibly unset pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(customer);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                // Allocates the locale copy that the native setter reads; it must live until after
                // the native call and is freed on the next line but one.
                System.IntPtr customer = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_Customer(NXOpen.Utilities.JAM.Lookup(this.Tag), customer);
                // The buffer is freed before the status is checked, so it is released whether the
                // call succeeds or fails; moving this below the throw would leak the buffer
                // whenever the status is nonzero.
                NXOpen.Utilities.JAM.FreeLocaleString(customer);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property whose value is stored only natively; a getter call straight after a
        /// successful set should read the same number back.
        /// </summary>
        public double DesignHours
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double designHours;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_DesignHours(NXOpen.Utilities.JAM.Lookup(this.Tag), out designHours);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return designHours;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_DesignHours(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property for DesignPrice; no currency or rounding logic appears here, so 1234.567
        /// is sent and returned as is.
        /// </summary>
        public double DesignPrice
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double designPrice;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_DesignPrice(NXOpen.Utilities.JAM.Lookup(this.Tag), out designPrice);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return designPrice;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_DesignPrice(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property for DistanceX; paired with DistanceY, the two travel through separate
        /// native calls, so setting both takes two round trips and two chances to throw.
        /// </summary>
        public double DistanceX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceX;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_DistanceX(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceX);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return distanceX;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_DistanceX(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property for DistanceY, same handling as DistanceX; if DistanceX was set and this
        /// set throws, the first value stays applied.
        /// </summary>
        public double DistanceY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceY;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_DistanceY(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceY);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return distanceY;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_DistanceY(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Color property bound to the forming exports, handled the same way as the other color
        /// properties.
        /// </summary>
        public NXOpen.NXColor FormingColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int specifyColor;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_FormingColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyColor);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return NXOpen.NXColor.Factory._Get(specifyColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.NXColor ___ja_tmp_NXOpen_NXColor_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_FormingColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_NXOpen_NXColor_0 == null ? 0 : ___ja_tmp_NXOpen_NXColor_0.Handle);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Enum property; the marshaled int is what the native side stores, so Cr12 travels as 0
        /// and Cr12MoV as 1.
        /// </summary>
        public NXOpen.Tooling.QuickQuotationBuilder.InsertGroupMaterials InsertGroupMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.QuickQuotationBuilder.InsertGroupMaterials insertGroupMaterial;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_InsertGroupMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), out insertGroupMaterial);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return insertGroupMaterial;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.QuickQuotationBuilder.InsertGroupMaterials ___ja_tmp_NXOpen_Tooling_QuickQuotationBuilder_InsertGroupMaterials_0 = value;
                // The enum value is passed straight through; a value cast from an int outside the
                // declared members would also be sent unchanged, since no check happens here.
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_InsertGroupMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_NXOpen_Tooling_QuickQuotationBuilder_InsertGroupMaterials_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Enum property choosing among the three ManageTemporaryObjectsTypes values; Hide is 0,
        /// Display 1 and Delete 2 on the native side.
        /// </summary>
        public NXOpen.Tooling.QuickQuotationBuilder.ManageTemporaryObjectsTypes ManageTemporaryObjectsType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.QuickQuotationBuilder.ManageTemporaryObjectsTypes manageTemporaryObjectsType;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_ManageTemporaryObjectsType(NXOpen.Utilities.JAM.Lookup(this.Tag), out manageTemporaryObjectsType);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return manageTemporaryObjectsType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.QuickQuotationBuilder.ManageTemporaryObjectsTypes ___ja_tmp_NXOpen_Tooling_QuickQuotationBuilder_ManageTemporaryObjectsTypes_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_ManageTemporaryObjectsType(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_NXOpen_Tooling_QuickQuotationBuilder_ManageTemporaryObjectsTypes_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// String property using the same locale buffer round trip as Customer.
        /// </summary>
        public string MaterialUtil
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr materialUtil;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_MaterialUtil(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialUtil);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return NXOpen.Utilities.JAM.ToStringFromLocale(materialUtil);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                System.IntPtr materialUtil = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_MaterialUtil(NXOpen.Utilities.JAM.Lookup(this.Tag), materialUtil);
                // Freed before the status check, for the same reason as in Customer: the buffer is
                // released on both the success and the failure path.
                NXOpen.Utilities.JAM.FreeLocaleString(materialUtil);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Enum property selecting among the five ObjectTypes members, for example Cam, which is
        /// sent as 4.
        /// </summary>
        public NXOpen.Tooling.QuickQuotationBuilder.ObjectTypes ObjectType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.QuickQuotationBuilder.ObjectTypes objectType;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_ObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectType);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return objectType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.QuickQuotationBuilder.ObjectTypes ___ja_tmp_NXOpen_Tooling_QuickQuotationBuilder_ObjectTypes_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_ObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_NXOpen_Tooling_QuickQuotationBuilder_ObjectTypes_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property; OutlineEnlargeTimes passes through without any managed-side limit, so 0
        /// or a negative value reaches the native code.
        /// </summary>
        public double OutlineEnlargeTimes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double outlineEnlargeTimes;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_OutlineEnlargeTimes(NXOpen.Utilities.JAM.Lookup(this.Tag), out outlineEnlargeTimes);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return outlineEnlargeTimes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_OutlineEnlargeTimes(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Integer property; the getter returns the native int and the setter sends the given int
        /// with no conversion.
        /// </summary>
        public int PartNo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int partNo;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_PartNo(NXOpen.Utilities.JAM.Lookup(this.Tag), out partNo);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return partNo;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                int ___ja_tmp_int_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_PartNo(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_int_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Integer property named PartsAmout, kept to match its export names; a value such as 1000
        /// is sent and read back unchanged.
        /// </summary>
        public int PartsAmout
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int partsAmout;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_PartsAmout(NXOpen.Utilities.JAM.Lookup(this.Tag), out partsAmout);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return partsAmout;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                int ___ja_tmp_int_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_PartsAmout(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_int_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Color property for the piercing exports, following the same null-to-0 mapping on write
        /// as the other colors.
        /// </summary>
        public NXOpen.NXColor PiercingColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int specifyColor;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_PiercingColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyColor);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return NXOpen.NXColor.Factory._Get(specifyColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.NXColor ___ja_tmp_NXOpen_NXColor_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_PiercingColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_NXOpen_NXColor_0 == null ? 0 : ___ja_tmp_NXOpen_NXColor_0.Handle);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property for Pitch, handled like the other numeric pairs.
        /// </summary>
        public double Pitch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double pitch;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_Pitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out pitch);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return pitch;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_Pitch(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// String property for QuoteDate; since it is plain text, no parsing or date validation
        /// happens in this class.
        /// </summary>
        public string QuoteDate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr quoteDate;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_QuoteDate(NXOpen.Utilities.JAM.Lookup(this.Tag), out quoteDate);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return NXOpen.Utilities.JAM.ToStringFromLocale(quoteDate);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                System.IntPtr quoteDate = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_QuoteDate(NXOpen.Utilities.JAM.Lookup(this.Tag), quoteDate);
                NXOpen.Utilities.JAM.FreeLocaleString(quoteDate);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// String property for QuoteNo using the same allocate, call, free, then check sequence on
        /// write.
        /// </summary>
        public string QuoteNo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr quoteNo;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_QuoteNo(NXOpen.Utilities.JAM.Lookup(this.Tag), out quoteNo);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return NXOpen.Utilities.JAM.ToStringFromLocale(quoteNo);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                System.IntPtr quoteNo = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_QuoteNo(NXOpen.Utilities.JAM.Lookup(this.Tag), quoteNo);
                NXOpen.Utilities.JAM.FreeLocaleString(quoteNo);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// String property for Quoter, same buffer handling as the other string properties.
        /// </summary>
        public string Quoter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr quoter;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_Quoter(NXOpen.Utilities.JAM.Lookup(this.Tag), out quoter);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return NXOpen.Utilities.JAM.ToStringFromLocale(quoter);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                System.IntPtr quoter = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_Quoter(NXOpen.Utilities.JAM.Lookup(this.Tag), quoter);
                NXOpen.Utilities.JAM.FreeLocaleString(quoter);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Read-only property returning the native Section behind the builder, resolved on every
        /// read rather than cached.
        /// </summary>
        public NXOpen.Section SelOutline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selOutline;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_SelOutline(NXOpen.Utilities.JAM.Lookup(this.Tag), out selOutline);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                // The pointer is mapped back to a tag and then to a managed object; if that object
                // is not a Section the cast throws InvalidCastException, and a null result passes
                // through the cast as null.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selOutline));
            }
        }
        /// <summary>
        /// Read-only property returning the body selection list owned by the builder; callers
        /// change the selection through the returned object, not through a setter.
        /// </summary>
        public NXOpen.SelectBodyList SelSheetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selSheetBody;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_SelSheetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out selSheetBody);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                // Passes the expected class name to NXObjectManager.Get along with the tag, and
                // then casts the result to SelectBodyList.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selSheetBody), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Integer property for StationsNo, same int pass-through as PartNo.
        /// </summary>
        public int StationsNo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int stationsNo;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_StationsNo(NXOpen.Utilities.JAM.Lookup(this.Tag), out stationsNo);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return stationsNo;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                int ___ja_tmp_int_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_StationsNo(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_int_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property for StripLength, no managed-side checks.
        /// </summary>
        public double StripLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stripLength;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_StripLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out stripLength);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return stripLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_StripLength(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// String property for StripMaterial, following the locale buffer pattern of Customer.
        /// </summary>
        public string StripMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr stripMaterial;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_StripMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), out stripMaterial);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return NXOpen.Utilities.JAM.ToStringFromLocale(stripMaterial);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                System.IntPtr stripMaterial = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_StripMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), stripMaterial);
                NXOpen.Utilities.JAM.FreeLocaleString(stripMaterial);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property for StripThickness, sent and returned unchanged.
        /// </summary>
        public double StripThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stripThickness;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_StripThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out stripThickness);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return stripThickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_StripThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Enum property over Types; JobInformation travels as 0 and Quoting as 4, matching the
        /// member order below.
        /// </summary>
        public NXOpen.Tooling.QuickQuotationBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.QuickQuotationBuilder.Types type;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.QuickQuotationBuilder.Types ___ja_tmp_NXOpen_Tooling_QuickQuotationBuilder_Types_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_NXOpen_Tooling_QuickQuotationBuilder_Types_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property for Width, same pass-through handling.
        /// </summary>
        public double Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double width;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Double property for WorkAreaLength; together with WorkAreaWidth it uses separate native
        /// calls, so each can fail on its own.
        /// </summary>
        public double WorkAreaLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double workAreaLength;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_WorkAreaLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out workAreaLength);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return workAreaLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_WorkAreaLength(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Last numeric property; like the rest, it returns the native value after a zero status or
        /// throws on any other status.
        /// </summary>
        public double WorkAreaWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double workAreaWidth;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_get_WorkAreaWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out workAreaWidth);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
                return workAreaWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double ___ja_tmp_double_0 = value;
                int ___jam_status = JA_QUICK_QUOTATION_BUILDER_set_WorkAreaWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), ___ja_tmp_double_0);
                if (___jam_status != 0)
                    throw NXException.Create(___jam_status);
            }
        }
        /// <summary>
        /// Members take implicit values 0, 1 and 2 in order, so NewDesign is 0 and AdditionalDie is
        /// 2.
        /// </summary>
        public enum DesignTypes
        {
            NewDesign,
            Changeover,
            AdditionalDie
        }
        /// <summary>
        /// Member order sets the ints that the InsertGroupMaterial imports marshal: Cr12 is 0,
        /// Cr12MoV is 1.
        /// </summary>
        public enum InsertGroupMaterials
        {
            Cr12,
            Cr12MoV
        }
        public enum ManageTemporaryObjectsTypes
        {
            /// <summary>
            /// Hide is first, so it is 0 and also the default value of an unassigned field of this
            /// enum type.
            /// </summary>
            Hide,
            Display,
            Delete
        }
        /// <summary>
        /// Five members numbered 0 to 4 in order; inserting a member in the middle would shift
        /// every later value sent through the ObjectType imports.
        /// </summary>
        public enum ObjectTypes
        {
            Piercing,
            Bending,
            Forming,
            Burring,
            Cam
        }
        /// <summary>
        /// Five members numbered 0 to 4, marshaled through the Type imports; the declared order
        /// must stay aligned with what the native side expects.
        /// </summary>
        public enum Types
        {
            JobInformation,
            ProjectDefinition,
            ConceptDesign,
            Grouping,
            Quoting
        }
    }
}
