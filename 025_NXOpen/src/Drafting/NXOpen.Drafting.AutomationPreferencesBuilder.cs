/*
 * Wraps a native drafting automation-preferences builder so managed code can read and change its
 * settings. Each property and the two rules-list methods forward to one exported function in
 * libdraftingautomation. Nothing is stored on the managed side: the builder is identified by its
 * Tag, which JAM.Lookup resolves on every call, so each get or set crosses into native code. Every
 * wrapper first calls JAM.StartCall, with no argument for reads and with "nx_drawing_auto" for
 * writes, then makes the native call and turns any nonzero status into a thrown NXException.
 * Values cross as bool, double, int color handles wrapped in NXColor, PartDrafting font and width
 * enums, or arrays of native text pointers for the rules list.
 */
using System;

namespace NXOpen.Drafting
{
    /// <summary>
    /// This builder is used to set Automation preferences
    /// </summary>
    public class AutomationPreferencesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Binds the rules-list reader. The native side writes a count into numRules and a pointer
        /// to that many text entries into rules. GetRulesList is its only caller here and turns the
        /// pair into a string array. As with every binding in this class, the int result is a
        /// status code, and zero means success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_rules_list", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_rules_list(global::System.IntPtr builder, out int numRules, out global::System.IntPtr rules);
    
        /// <summary>
        /// Binds the rules-list writer, which takes the count apart from the array of native text
        /// pointers. The count and the array must therefore describe the same number of entries;
        /// SetRulesList passes rules.Length as the count.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_rules_list", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_rules_list(global::System.IntPtr builder, int numRules, global::System.IntPtr[] rules);
    
        /// <summary>
        /// EntryPoint gives the exported symbol, which starts with an X that the C# name lacks.
        /// Binding depends only on EntryPoint, so renaming the C# method does not change which
        /// native function runs. Cdecl must match the way the native export was compiled, or the
        /// stack is cleaned up wrongly after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_AllowFeetInchFractionForDimensionGreaterThan", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_AllowFeetInchFractionForDimensionGreaterThan(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowFeetInchFractionForDimensionGreaterThan);
    
        /// <summary>
        /// Setter counterpart of the binding above. Like every setter binding here, it returns only
        /// a status code and takes the new flag by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_AllowFeetInchFractionForDimensionGreaterThan", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_AllowFeetInchFractionForDimensionGreaterThan(global::System.IntPtr builder, bool allowFeetInchFractionForDimensionGreaterThan);
    
        /// <summary>
        /// MarshalAs U1 on the out bool reads the native result as a single byte: zero becomes
        /// false and any other value becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_AllowInchFractionToNearest", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_AllowInchFractionToNearest(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowInchFractionToNearest);
    
        /// <summary>
        /// Takes only the flag. The fraction it goes with has its own pair of exports below, so
        /// calling this sends nothing to the fraction export.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_AllowInchFractionToNearest", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_AllowInchFractionToNearest(global::System.IntPtr builder, bool allowInchFractionToNearest);
    
        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each binding tells the .NET Framework runtime to skip
        /// the code-access-security stack walk for unmanaged-code permission. That removes the
        /// per-call check whenever a property here is used.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_AnnotationInsideGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_AnnotationInsideGeometry(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool annotationInsideGeometry);
    
        /// <summary>
        /// Flag setter. It takes no other argument besides the builder handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_AnnotationInsideGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_AnnotationInsideGeometry(global::System.IntPtr builder, bool annotationInsideGeometry);
    
        /// <summary>
        /// Reader for the region display flag. It is declared separately from the region label
        /// flag, so the two are never read together.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_DisplayRegion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_DisplayRegion(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayRegion);
    
        /// <summary>
        /// Writes only the region display flag; the label flag keeps its own export.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_DisplayRegion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_DisplayRegion(global::System.IntPtr builder, bool displayRegion);
    
        /// <summary>
        /// Reader for the label flag, using the same single-byte marshaling as the other flag
        /// readers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_DisplayRegionLabel", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_DisplayRegionLabel(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayRegionLabel);
    
        /// <summary>
        /// Writer for the label flag. Its status code is checked by the DisplayRegionLabel setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_DisplayRegionLabel", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_DisplayRegionLabel(global::System.IntPtr builder, bool displayRegionLabel);
    
        /// <summary>
        /// A double is blittable, so the native function writes straight into the caller's variable
        /// with no conversion. This layer applies no unit scaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_DistanceBetweenAnnotations", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_DistanceBetweenAnnotations(global::System.IntPtr builder, out double distanceBetweenAnnotations);
    
        /// <summary>
        /// Any double can be passed, including zero, negative values, NaN and infinity. Only the
        /// returned status can signal that native code refused it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_DistanceBetweenAnnotations", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_DistanceBetweenAnnotations(global::System.IntPtr builder, double distanceBetweenAnnotations);
    
        /// <summary>
        /// Reads the tolerance as a raw double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_EqualDimensionCompareTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_EqualDimensionCompareTolerance(global::System.IntPtr builder, out double equalDimensionCompareTolerance);
    
        /// <summary>
        /// Sends the tolerance exactly as the setter received it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_EqualDimensionCompareTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_EqualDimensionCompareTolerance(global::System.IntPtr builder, double equalDimensionCompareTolerance);
    
        /// <summary>
        /// Reads the threshold value only. The matching Allow flag is read through its own export
        /// above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_FeetInchFractionForDimensionGreaterThan", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_FeetInchFractionForDimensionGreaterThan(global::System.IntPtr builder, out double feetInchFractionForDimensionGreaterThan);
    
        /// <summary>
        /// Sends the threshold on its own; the Allow flag export is not touched by this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_FeetInchFractionForDimensionGreaterThan", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_FeetInchFractionForDimensionGreaterThan(global::System.IntPtr builder, double feetInchFractionForDimensionGreaterThan);
    
        /// <summary>
        /// Reads the hide-mark flag with single-byte marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_HideFeetInchMark", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_HideFeetInchMark(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideFeetInchMark);
    
        /// <summary>
        /// Writes the hide-mark flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_HideFeetInchMark", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_HideFeetInchMark(global::System.IntPtr builder, bool hideFeetInchMark);
    
        /// <summary>
        /// Reads the fraction value that pairs with the AllowInchFractionToNearest flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_InchFractionToNearest", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_InchFractionToNearest(global::System.IntPtr builder, out double inchFractionToNearest);
    
        /// <summary>
        /// Writes the fraction value alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_InchFractionToNearest", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_InchFractionToNearest(global::System.IntPtr builder, double inchFractionToNearest);
    
        /// <summary>
        /// The maximum and minimum distances are read through two separate exports, so one read
        /// cannot observe both at once.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_MaximumDistanceToGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_MaximumDistanceToGeometry(global::System.IntPtr builder, out double maximumDistanceToGeometry);
    
        /// <summary>
        /// Sends the maximum without the minimum. Nothing at this level relates the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_MaximumDistanceToGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_MaximumDistanceToGeometry(global::System.IntPtr builder, double maximumDistanceToGeometry);
    
        /// <summary>
        /// Reader for the minimum distance.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_MinimumDistanceToGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_MinimumDistanceToGeometry(global::System.IntPtr builder, out double minimumDistanceToGeometry);
    
        /// <summary>
        /// Writer for the minimum distance, independent of the maximum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_MinimumDistanceToGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_MinimumDistanceToGeometry(global::System.IntPtr builder, double minimumDistanceToGeometry);
    
        /// <summary>
        /// Reads the search distance as a raw double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_ReferenceGeometrySearchDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_ReferenceGeometrySearchDistance(global::System.IntPtr builder, out double referenceGeometrySearchDistance);
    
        /// <summary>
        /// Writes the search distance.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_ReferenceGeometrySearchDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_ReferenceGeometrySearchDistance(global::System.IntPtr builder, double referenceGeometrySearchDistance);
    
        /// <summary>
        /// Colors cross as plain int handles, not as NXColor objects. The RegionColor property
        /// wraps the returned int through NXColor.Factory._Get, and on the way in it unwraps
        /// NXColor.Handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_RegionColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_RegionColor(global::System.IntPtr builder, out int regionColor);
    
        /// <summary>
        /// Takes the color as an int handle. The property setter sends 0 when it is given a null
        /// color.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_RegionColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_RegionColor(global::System.IntPtr builder, int regionColor);
    
        /// <summary>
        /// Enums from NXOpen.Preferences.PartDrafting marshal as their underlying integer, so the
        /// managed FontType values and the native ones must agree. A value outside the enum's named
        /// members still passes through unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_RegionFont", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_RegionFont(global::System.IntPtr builder, out NXOpen.Preferences.PartDrafting.FontType regionFont);
    
        /// <summary>
        /// Sends the FontType by value as its integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_RegionFont", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_RegionFont(global::System.IntPtr builder, NXOpen.Preferences.PartDrafting.FontType regionFont);
    
        /// <summary>
        /// WidthType is marshaled the same way as FontType, as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_RegionWidth", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_RegionWidth(global::System.IntPtr builder, out NXOpen.Preferences.PartDrafting.WidthType regionWidth);
    
        /// <summary>
        /// Writes the region width enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_RegionWidth", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_RegionWidth(global::System.IntPtr builder, NXOpen.Preferences.PartDrafting.WidthType regionWidth);
    
        /// <summary>
        /// Uses the same int-handle convention as the region color binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentHiddenLineColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentHiddenLineColor(global::System.IntPtr builder, out int secondaryContentHiddenLineColor);
    
        /// <summary>
        /// Takes the hidden-line color as an int handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentHiddenLineColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentHiddenLineColor(global::System.IntPtr builder, int secondaryContentHiddenLineColor);
    
        /// <summary>
        /// Reads the hidden-line font as a FontType integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentHiddenLineFont", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentHiddenLineFont(global::System.IntPtr builder, out NXOpen.Preferences.PartDrafting.FontType secondaryContentHiddenLineFont);
    
        /// <summary>
        /// Writes the hidden-line font.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentHiddenLineFont", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentHiddenLineFont(global::System.IntPtr builder, NXOpen.Preferences.PartDrafting.FontType secondaryContentHiddenLineFont);
    
        /// <summary>
        /// Reads the hidden-line width enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentHiddenLineWidth", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentHiddenLineWidth(global::System.IntPtr builder, out NXOpen.Preferences.PartDrafting.WidthType secondaryContentHiddenLineWidth);
    
        /// <summary>
        /// Writes the hidden-line width enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentHiddenLineWidth", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentHiddenLineWidth(global::System.IntPtr builder, NXOpen.Preferences.PartDrafting.WidthType secondaryContentHiddenLineWidth);
    
        /// <summary>
        /// Reads the visible-line color as an int handle, mirroring the hidden-line binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentVisibleLineColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentVisibleLineColor(global::System.IntPtr builder, out int secondaryContentVisibleLineColor);
    
        /// <summary>
        /// Writes the visible-line color handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentVisibleLineColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentVisibleLineColor(global::System.IntPtr builder, int secondaryContentVisibleLineColor);
    
        /// <summary>
        /// Reads the visible-line font.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentVisibleLineFont", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentVisibleLineFont(global::System.IntPtr builder, out NXOpen.Preferences.PartDrafting.FontType secondaryContentVisibleLineFont);
    
        /// <summary>
        /// Writes the visible-line font.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentVisibleLineFont", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentVisibleLineFont(global::System.IntPtr builder, NXOpen.Preferences.PartDrafting.FontType secondaryContentVisibleLineFont);
    
        /// <summary>
        /// Reads the visible-line width.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentVisibleLineWidth", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentVisibleLineWidth(global::System.IntPtr builder, out NXOpen.Preferences.PartDrafting.WidthType secondaryContentVisibleLineWidth);
    
        /// <summary>
        /// Last binding: writes the visible-line width.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentVisibleLineWidth", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentVisibleLineWidth(global::System.IntPtr builder, NXOpen.Preferences.PartDrafting.WidthType secondaryContentVisibleLineWidth);
    
        /// <summary>
        /// The constructor does no work, and the class declares no instance fields. Every value it
        /// exposes lives in the native builder and is reached through base.Tag.
        /// </summary>
        protected internal AutomationPreferencesBuilder() {}
        /// <summary>
        /// Adds nothing of its own; it only forwards to the base Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            // Base initialization is the only setup step. This class has no state of its own to
            // prepare.
            base.initialize();
        }
    
        /// <summary>
        /// Returns the rules list
        /// </summary>
        public string[] GetRulesList()
        {
            // Reads open with a StartCall that takes no argument, while SetRulesList and every
            // property setter pass "nx_drawing_auto".
            NXOpen.Utilities.JAM.StartCall();
            // rules starts as IntPtr.Zero, and numRules is assigned by the out parameter. If the
            // native call fails, neither is used, because the exception is thrown first.
            int numRules; global::System.IntPtr rules = global::System.IntPtr.Zero; 
            // JAM.Lookup turns the builder's Tag into the native handle the export expects. Each
            // wrapper resolves the Tag afresh on every call instead of keeping a pointer.
            int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_rules_list(NXOpen.Utilities.JAM.Lookup(base.Tag), out numRules, out rules);
            // A nonzero status such as 5 is handed to NXException.Create(5), and the result is
            // thrown, so callers get an exception instead of a list built from unfilled outputs.
            if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            // The count and pointer from the native call are passed on together to
            // ToStringArrayFromText, which builds the returned array. Nothing here checks numRules
            // against the pointer, so both must come from the same call.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numRules, rules);
        }
    
        /// <summary>
        /// Sets the rules list
        /// </summary>
        public void SetRulesList(string[] rules)
        {
            // Like every property setter, this write passes "nx_drawing_auto" to StartCall before
            // any native work.
            NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
            // Converts the managed strings into an array of native text pointers. This array must
            // later be released with FreeTextArray.
            global::System.IntPtr[] rules_native = NXOpen.Utilities.JAM.ToTextArray(rules);
            // rules.Length supplies the count, so an empty array sends a count of 0 along with an
            // empty pointer array.
            int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_rules_list(NXOpen.Utilities.JAM.Lookup(base.Tag), rules.Length, rules_native );
            // Freed before the status check, so the native text array is released whether the set
            // succeeds or returns an error. Moving this after the throw would leak it on failure.
            NXOpen.Utilities.JAM.FreeTextArray(rules_native);
            // The status is tested only after the free. A rejected list therefore surfaces as
            // NXException with nothing left allocated by this method.
            if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            return ;
        }
    
        /// <summary>
        /// Returns the activation status of the override setting for Allow FeetInchFraction For Dimension Greater Than
        /// </summary>
        public bool AllowFeetInchFractionForDimensionGreaterThan
        {
            // Every read asks native code again. Two reads in a row can differ if something else
            // changed the builder between them, because nothing is cached.
            get
            {
                // This read starts with a bare StartCall, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                // No initial value is needed here, because the out parameter guarantees the
                // variable is assigned once the native call returns.
                bool __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_AllowFeetInchFractionForDimensionGreaterThan(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 // On a nonzero status the exception is thrown, and whatever the marshaler left in
                 // __return_value is never returned.
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // This flag and FeetInchFractionForDimensionGreaterThan are set through separate
            // native exports, and this setter sends nothing to the other one. Turning the flag on
            // does not by itself give the threshold a value.
            set
            {
                // Writes pass "nx_drawing_auto" to StartCall while reads pass nothing, so the two
                // directions do not start the call the same way.
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                // Copies value into a local named after the native parameter. The copy changes
                // nothing, and every setter in the class repeats the same pattern.
                bool allowFeetInchFractionForDimensionGreaterThan = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_AllowFeetInchFractionForDimensionGreaterThan(NXOpen.Utilities.JAM.Lookup(base.Tag), allowFeetInchFractionForDimensionGreaterThan );
                // If native code rejects the flag, the exception leaves the setter. This code
                // never reads the value back, so what the builder then holds is decided on the
                // native side.
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the activation status of the override setting for Allow Inch Fraction To Nearest
        /// </summary>
        public bool AllowInchFractionToNearest
        {
            // Reports the flag only. The fraction it goes with is read through
            // InchFractionToNearest, which uses a separate export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_AllowInchFractionToNearest(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Setting this flag leaves InchFractionToNearest untouched from the managed side. A
            // caller wanting both must set both, and no order between them is enforced here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                bool allowInchFractionToNearest = value;
                // Besides the builder handle from JAM.Lookup(base.Tag), the only thing passed is
                // the new flag.
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_AllowInchFractionToNearest(NXOpen.Utilities.JAM.Lookup(base.Tag), allowInchFractionToNearest );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the activation status of the override setting for Annotation Inside Geometry
        /// </summary>
        public bool AnnotationInsideGeometry
        {
            // Returns the native flag through the single-byte marshaling declared on the binding.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_AnnotationInsideGeometry(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // true and false go straight through. There is no third state and no check on this
            // side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                bool annotationInsideGeometry = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_AnnotationInsideGeometry(NXOpen.Utilities.JAM.Lookup(base.Tag), annotationInsideGeometry );
                // A failed set throws here. Because nothing was cached before the call, nothing on
                // the managed side is left stale.
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the activation status of the override setting for Display Region
        /// </summary>
        public bool DisplayRegion
        {
            // DisplayRegion and DisplayRegionLabel are independent flags with their own exports.
            // Reading this one never reads the label flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_DisplayRegion(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Turning DisplayRegion off does not clear DisplayRegionLabel from this side, and the
            // wrapper does not check the label flag against it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                bool displayRegion = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_DisplayRegion(NXOpen.Utilities.JAM.Lookup(base.Tag), displayRegion );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the activation status of the override setting for Display Region Label
        /// </summary>
        public bool DisplayRegionLabel
        {
            // Reads only the label flag, whatever DisplayRegion currently holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_DisplayRegionLabel(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Sends the label flag alone. Any dependency on DisplayRegion is left to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                bool displayRegionLabel = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_DisplayRegionLabel(NXOpen.Utilities.JAM.Lookup(base.Tag), displayRegionLabel );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Distance Between Annotations
        /// </summary>
        public double DistanceBetweenAnnotations
        {
            // The distance comes back as the raw double the native builder holds, with no unit
            // conversion or rounding applied.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_DistanceBetweenAnnotations(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Zero, negative values, NaN and infinity all reach the native setter unchanged. Only
            // a nonzero status from there stops a value, and it then surfaces as NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                double distanceBetweenAnnotations = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_DistanceBetweenAnnotations(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceBetweenAnnotations );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Equal Dimension Compare Tolerance
        /// </summary>
        public double EqualDimensionCompareTolerance
        {
            // Returns the stored tolerance exactly as native code reports it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_EqualDimensionCompareTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // The tolerance is forwarded as given. For example, 0.001 arrives as 0.001 with no
            // clamping, and a negative tolerance is not rejected here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                double equalDimensionCompareTolerance = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_EqualDimensionCompareTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), equalDimensionCompareTolerance );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Feet Inch Fraction For Dimension Greater Than
        /// </summary>
        public double FeetInchFractionForDimensionGreaterThan
        {
            // Returns the threshold alone. Whether it is switched on is read separately, from
            // AllowFeetInchFractionForDimensionGreaterThan.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_FeetInchFractionForDimensionGreaterThan(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Storing a threshold does not flip the matching Allow flag. A value such as 12.0 is
            // sent through its own export even while that flag is false.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                double feetInchFractionForDimensionGreaterThan = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_FeetInchFractionForDimensionGreaterThan(NXOpen.Utilities.JAM.Lookup(base.Tag), feetInchFractionForDimensionGreaterThan );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the activation status of the override setting for Hide Feet Inch Mark
        /// </summary>
        public bool HideFeetInchMark
        {
            // Reads the hide-mark flag independently of the feet-inch threshold and its Allow
            // flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_HideFeetInchMark(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Writes only the hide-mark flag. The feet-inch settings are not touched by this
            // setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                bool hideFeetInchMark = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_HideFeetInchMark(NXOpen.Utilities.JAM.Lookup(base.Tag), hideFeetInchMark );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Inch Fraction to Nearest
        /// </summary>
        public double InchFractionToNearest
        {
            // Returns the fraction setting as a double, separate from the
            // AllowInchFractionToNearest flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_InchFractionToNearest(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // The value is passed as a double with no check that it is a fraction, so 0.125 and
            // 8.0 travel the same way.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                double inchFractionToNearest = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_InchFractionToNearest(NXOpen.Utilities.JAM.Lookup(base.Tag), inchFractionToNearest );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Maximum Distance to Geometry
        /// </summary>
        public double MaximumDistanceToGeometry
        {
            // Reads the maximum alone. A caller comparing it with the minimum needs a second call,
            // and the builder could change between the two.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_MaximumDistanceToGeometry(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // No check keeps MaximumDistanceToGeometry at or above MinimumDistanceToGeometry. Each
            // is sent on its own, so setting the maximum to 2.0 while the minimum is 5.0 reaches
            // native code unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                double maximumDistanceToGeometry = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_MaximumDistanceToGeometry(NXOpen.Utilities.JAM.Lookup(base.Tag), maximumDistanceToGeometry );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Minimum Distance to Geometry
        /// </summary>
        public double MinimumDistanceToGeometry
        {
            // Reads the minimum distance through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_MinimumDistanceToGeometry(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Minimum and maximum are set through separate calls, so a caller changing both passes
            // through a state where only one has moved. Any rule tying them together is left to
            // native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                double minimumDistanceToGeometry = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_MinimumDistanceToGeometry(NXOpen.Utilities.JAM.Lookup(base.Tag), minimumDistanceToGeometry );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Reference Geometry Search Distance
        /// </summary>
        public double ReferenceGeometrySearchDistance
        {
            // Returns the search distance the native builder holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_ReferenceGeometrySearchDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // The search distance is forwarded unchanged, with no range check on this side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                double referenceGeometrySearchDistance = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_ReferenceGeometrySearchDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), referenceGeometrySearchDistance );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Region Color
        /// </summary>
        public NXColor RegionColor
        {
            // Native code hands back an int color handle, which NXColor.Factory._Get turns into
            // the NXColor object that is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_RegionColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                // _Get receives the raw handle straight from the native call. This property does
                // not test the handle before wrapping it.
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // A null NXColor is sent as handle 0 instead of causing an exception. Otherwise the
            // object's Handle is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.NXColor regionColor = value;
                // The null test has to run before .Handle is read, which is why the conditional is
                // written inline. Reading Handle on a null color would throw
                // NullReferenceException.
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_RegionColor(NXOpen.Utilities.JAM.Lookup(base.Tag), ((regionColor) == null) ? 0 : regionColor.Handle );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Region Font
        /// </summary>
        public NXOpen.Preferences.PartDrafting.FontType RegionFont
        {
            // The font comes back as the integer the native side wrote, typed as FontType with no
            // range check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartDrafting.FontType __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_RegionFont(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Any FontType value, including one cast from an integer outside its named members,
            // reaches native code unchanged. Rejection can only come as a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Preferences.PartDrafting.FontType regionFont = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_RegionFont(NXOpen.Utilities.JAM.Lookup(base.Tag), regionFont );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Region Width
        /// </summary>
        public NXOpen.Preferences.PartDrafting.WidthType RegionWidth
        {
            // Returns the width enum exactly as native code wrote it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartDrafting.WidthType __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_RegionWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // The width enum is passed through without checking that it names a defined member.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Preferences.PartDrafting.WidthType regionWidth = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_RegionWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), regionWidth );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Secondary Content Hidden Line Color
        /// </summary>
        public NXColor SecondaryContentHiddenLineColor
        {
            // Wraps the returned int handle in an NXColor, as RegionColor does.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentHiddenLineColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Uses the same null rule as RegionColor: a null color becomes handle 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.NXColor secondaryContentHiddenLineColor = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentHiddenLineColor(NXOpen.Utilities.JAM.Lookup(base.Tag), ((secondaryContentHiddenLineColor) == null) ? 0 : secondaryContentHiddenLineColor.Handle );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Secondary Content Hidden Line Font
        /// </summary>
        public NXOpen.Preferences.PartDrafting.FontType SecondaryContentHiddenLineFont
        {
            // Reads the hidden-line font, independent of the visible-line font below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartDrafting.FontType __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentHiddenLineFont(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Changing the hidden-line font leaves the visible-line font as it was, since each has
            // its own export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Preferences.PartDrafting.FontType secondaryContentHiddenLineFont = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentHiddenLineFont(NXOpen.Utilities.JAM.Lookup(base.Tag), secondaryContentHiddenLineFont );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Secondary Content Hidden Line Width
        /// </summary>
        public NXOpen.Preferences.PartDrafting.WidthType SecondaryContentHiddenLineWidth
        {
            // Reads the hidden-line width enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartDrafting.WidthType __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentHiddenLineWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Writes the hidden-line width. The color and font of the hidden line are unaffected.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Preferences.PartDrafting.WidthType secondaryContentHiddenLineWidth = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentHiddenLineWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), secondaryContentHiddenLineWidth );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Secondary Content Visible Line Color
        /// </summary>
        public NXColor SecondaryContentVisibleLineColor
        {
            // Wraps the visible-line color handle in an NXColor. It is read separately from the
            // hidden-line color.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentVisibleLineColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // A null color sends handle 0. Any other color sends its Handle, just as the
            // hidden-line setter does.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.NXColor secondaryContentVisibleLineColor = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentVisibleLineColor(NXOpen.Utilities.JAM.Lookup(base.Tag), ((secondaryContentVisibleLineColor) == null) ? 0 : secondaryContentVisibleLineColor.Handle );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Secondary Content Visible Line Font
        /// </summary>
        public NXOpen.Preferences.PartDrafting.FontType SecondaryContentVisibleLineFont
        {
            // Reads the visible-line font enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartDrafting.FontType __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentVisibleLineFont(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Writes the visible-line font, with no link to the hidden-line font.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Preferences.PartDrafting.FontType secondaryContentVisibleLineFont = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentVisibleLineFont(NXOpen.Utilities.JAM.Lookup(base.Tag), secondaryContentVisibleLineFont );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    
        /// <summary>
        /// Returns the override setting for Secondary Content Visible Line Width
        /// </summary>
        public NXOpen.Preferences.PartDrafting.WidthType SecondaryContentVisibleLineWidth
        {
            // Reads the visible-line width, the last of the secondary-content settings.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartDrafting.WidthType __return_value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_get_SecondaryContentVisibleLineWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out __return_value);
                 if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
                return __return_value;
            }
            // Writes the visible-line width. As with every setter here, a nonzero native status
            // becomes an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Preferences.PartDrafting.WidthType secondaryContentVisibleLineWidth = value;
                int ___retVal = JA_AUTOMATION_PREFERENCES_BUILDER_set_SecondaryContentVisibleLineWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), secondaryContentVisibleLineWidth );
                if (___retVal != 0) throw NXOpen.NXException.Create(___retVal);
            }
        }
    }
}
