/*
 * Wraps one native settings builder for crosshatch and area-fill annotations and exposes each
 * setting as a property with its own libann entry point. Every accessor follows the same steps:
 * start the call (getters with no argument, setters with "drafting"), set the license context,
 * turn this object's tag into a native pointer with JAM.Lookup, call the native function, and
 * throw NXException.Create for any nonzero status. Strings are copied into native memory before
 * the call and freed right after it, before the status is checked. Validate uses a separate
 * libpart entry point and passes the tag itself.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a hatch fill settings builder.
    /// <para>
    /// To create a new instance of this class, use 
    /// <see cref="NXOpen.Annotations.AnnotationManager.CreateHatchFillSettingsBuilder" />
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.AnnotationManager.CreateHatchFillSettingsBuilder" />
    public class HatchFillSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {

/// <summary>
/// The type of annotation
/// </summary>
public enum AnnotationTypes
{
/// <summary>
/// Values cross the native boundary as their underlying integers: Crosshatch is 0 and AreaFill is 1
/// by C# default numbering. Reordering or inserting members changes what the native side receives.
/// </summary>
Crosshatch , AreaFill }

        
        /// <summary>
        /// Takes the identifier as native text and returns a file name pointer through filename. As
        /// with every import here, callers treat only a zero result as success.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_find_crosshatch_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_find_crosshatch_file( IntPtr builder, IntPtr identifier, out IntPtr filename );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_angle( IntPtr builder, out double angle );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_angle( IntPtr builder, double angle );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_annotation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_annotation_type( IntPtr builder, out HatchFillSettingsBuilder.AnnotationTypes type);
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_annotation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_annotation_type( IntPtr builder, HatchFillSettingsBuilder.AnnotationTypes type);
        
        /// <summary>
        /// The out bool is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_ApplyToAllFromSameComp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_ApplyToAllFromSameComp( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyOnAllView );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_ApplyToAllFromSameComp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_ApplyToAllFromSameComp( IntPtr builder, bool applyOnAllView );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_areafill_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_areafill_angle( IntPtr builder, out double angle );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_areafill_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_areafill_angle( IntPtr builder, double angle );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_color( IntPtr builder, out int color );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_color( IntPtr builder, int color );
        
        /// <summary>
        /// The file name comes back as a native pointer, which the getter turns into a string with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_crosshatch_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_crosshatch_file( IntPtr builder, out IntPtr filename );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_crosshatch_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_crosshatch_file( IntPtr builder, IntPtr filename );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_distance( IntPtr builder, out double distance );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_distance( IntPtr builder, double distance );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_material( IntPtr builder, out AreaFillMaterial areaFillMaterial );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_material( IntPtr builder, AreaFillMaterial areaFillMaterial );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_pattern( IntPtr builder, out IntPtr identifier );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_pattern( IntPtr builder, IntPtr identifier );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_scale( IntPtr builder, out double scale );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_scale( IntPtr builder, double scale );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_tolerance( IntPtr builder, out double tolerance );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_tolerance( IntPtr builder, double tolerance );
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_get_width( IntPtr builder, out  LineWidth width);
        
        [DllImport ("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_FILL_SETTINGS_BUILDER_set_width( IntPtr builder,  LineWidth width);
        
        /// <summary>
        /// Comes from libpart rather than libann and takes the builder's Tag directly, not a
        /// looked-up pointer. The result is marshalled as a one-byte bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Internal
        /// </summary>
        
        protected internal HatchFillSettingsBuilder()
        {
        }
        /// <summary>
        /// Internal
        /// Initialize the specilization.
        /// </summary>
        
        internal new void initialize()
        {
            // Declared new, so it hides the base initialize rather than overriding it, and it only
            // forwards to it.
            base.initialize();
        }


/// <summary>
/// Find the named file in the crosshatch library.
/// <para>returns an empty string if the file was not found</para>
/// </summary>
///
/// <param name="identifier"> 
/// The file to be found
/// </param>
public string FindCrosshatchFile(string identifier)
{
// Unlike the setters, this lookup starts the call without the "drafting" argument, as the getters
// do.
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
// The identifier goes through ToText, the same conversion Pattern uses, while the CrosshatchFile
// setter uses ToLocaleString. Each buffer is released with the free call that matches its
// conversion.
IntPtr identifier_native = NXOpen.Utilities.JAM.ToText(identifier);
int _result = JA_HATCH_FILL_SETTINGS_BUILDER_find_crosshatch_file(NXOpen.Utilities.JAM.Lookup(this.Tag), identifier_native, out IntPtr filename);
// Freed before the status check, so the buffer is released whether or not the call failed.
NXOpen.Utilities.JAM.TextFree(identifier_native);
if (_result != 0)
{
throw NXException.Create(_result);
}
// Read with ToStringFromLocale, the same conversion the CrosshatchFile getter uses for file names.
return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
}
/// <summary>
/// Returns the crosshatch angle
/// </summary>
public double Angle
{get
{
// The native pointer is looked up from this.Tag on every call and no managed field caches
// anything, so each read comes fresh from the native builder.
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out double angle);
if (_result != 0)
{
throw NXException.Create(_result);
}
return angle;
}
// The value is passed straight through with no managed range check. Only the native side can
// refuse an angle, and a refusal surfaces here as an NXException.
set
{NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}
/// <summary>
/// Returns the type of annotation
/// </summary>
public NXOpen.Annotations.HatchFillSettingsBuilder.AnnotationTypes AnnotationType
{get
{
// The enum arrives as its integer value. A number other than 0 or 1 would still land in the enum
// without error, because C# does not range-check enum values.
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_annotation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Annotations.HatchFillSettingsBuilder.AnnotationTypes type);
if (_result != 0)
{
throw NXException.Create(_result);
}
return type;
}
// When area fill is wanted, set this before AreafillAngle, since that property depends on AreaFill
// being the active type.
set
{NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_annotation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}
/// <summary>
/// Returns the ApplyToAllCompViews Flag
/// </summary>
public bool ApplyToAllFromSameComp
{get
{
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_ApplyToAllFromSameComp(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool applyOnAllView);
if (_result != 0)
{
throw NXException.Create(_result);
}
return applyOnAllView;
}
set
{NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_ApplyToAllFromSameComp(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}
/// <summary>
/// Returns the areafill angle to set,
/// type NXOpen.Annotations.HatchFillSettingsBuilder.AnnotationTypes.AreaFill must be active
/// </summary>
public double AreafillAngle
{get
{
// Uses native entry points separate from Angle's, so the crosshatch angle and the area-fill angle
// are read and written as two distinct values.
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_areafill_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out double angle);
if (_result != 0)
{
throw NXException.Create(_result);
}
return angle;
}
// Nothing here checks that AnnotationType is AreaFill. If the native side refuses, its nonzero
// status becomes an NXException.
set
{NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_areafill_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}
/// <summary>
/// Returns the color of the annotation
/// </summary>
public NXOpen.NXColor Color
{get
{
// The colour travels as a plain int handle, and the getter rebuilds an NXColor from it with
// NXColor.Factory._Get.
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out int color);
if (_result != 0)
{
throw NXException.Create(_result);
}
return NXOpen.NXColor.Factory._Get (color);
}
// A null NXColor is sent as handle 0, so assigning null does not raise a NullReferenceException
// here.
set
{NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}
/// <summary>
/// Returns the filename to the crosshatch file in the crosshatch library
/// </summary>
public string CrosshatchFile
{get
{
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_crosshatch_file(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr filename);
if (_result != 0)
{
throw NXException.Create(_result);
}
return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
}
set
{
NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();
// File names go out through ToLocaleString and come back through ToStringFromLocale, unlike
// Pattern, which uses ToText and ToStringFromText. Each allocation must be released by its own
// matching free call, here FreeLocaleString.
IntPtr value_native = NXOpen.Utilities.JAM.ToLocaleString(value);
int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_crosshatch_file(NXOpen.Utilities.JAM.Lookup(this.Tag), value_native);
// Released before the status check, so a failed set still frees the buffer.
NXOpen.Utilities.JAM.FreeLocaleString(value_native);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}
/// <summary>
/// Returns the hatch line spacing
/// </summary>
public double Distance
{get
{
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out double distance);
if (_result != 0)
{
throw NXException.Create(_result);
}
return distance;
}
// Like Scale and Tolerance, the spacing is passed as a raw double with no conversion or clamping,
// so zero or negative values reach the native side unchanged.
set
{NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}
/// <summary>
/// Returns the material to be used
/// </summary>
public NXOpen.Annotations.AreaFillMaterial Material
{get
{
// AreaFillMaterial is marshalled by value in both directions, so its layout must match what the
// native function expects.
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_material(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Annotations.AreaFillMaterial areaFillMaterial);
if (_result != 0)
{
throw NXException.Create(_result);
}
return areaFillMaterial;
}
set
{NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_material(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}
/// <summary>
/// Returns the filename or areafill identifier to the importure file in the crosshatch library
/// </summary>
public string Pattern
{get
{
// Pattern uses the ToText conversion family rather than the locale conversions used for
// CrosshatchFile, the same as FindCrosshatchFile's identifier input.
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr identifier);
if (_result != 0)
{
throw NXException.Create(_result);
}
// The identifier pointer is read back with ToStringFromText, the counterpart of the ToText used by
// the setter.
return NXOpen.Utilities.JAM.ToStringFromText(identifier);
}
set
{
NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr value_native = NXOpen.Utilities.JAM.ToText(value);
int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), value_native);
// Freed immediately after the native call and before any exception can be thrown, so a failed set
// does not leave the buffer allocated.
NXOpen.Utilities.JAM.TextFree(value_native);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}
/// <summary>
/// Returns the crosshatch scale
/// </summary>
public double Scale
{get
{
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out double scale);
if (_result != 0)
{
throw NXException.Create(_result);
}
return scale;
}
// Nothing checks that the scale is positive. A zero value is passed on, and any refusal arrives as
// a nonzero status.
set
{NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}
/// <summary>
/// Returns the hatch line tolerance
/// </summary>
public double Tolerance
{get
{
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out double tolerance);
if (_result != 0)
{
throw NXException.Create(_result);
}
return tolerance;
}
set
{NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}
/// <summary>
/// Returns the width of the hatch line
/// </summary>
public NXOpen.Annotations.LineWidth Width
{get
{
// The LineWidth value is returned exactly as the native call wrote it, with no managed check.
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Annotations.LineWidth width);
if (_result != 0)
{
throw NXException.Create(_result);
}
return width;
}
set
{NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_FILL_SETTINGS_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
if (_result != 0)
{
throw NXException.Create(_result);
}
}
}

/// <summary>
/// 
/// Validate the Component Builder
/// <para>
/// If <see cref="NXOpen.GeometricUtilities.IComponentBuilder.Validate"/> also commits the builder, an exception may be thrown from this method caused by failures during commit.
/// </para>
/// <para>
/// In some cases, <see cref="NXOpen.GeometricUtilities.IComponentBuilder.Validate"/> may return true, but the commit fails an exception is thrown.
/// This may be caused by  
/// security restrictions on the part or operation
/// </para>
/// </summary>
///
public bool Validate()
{
// Passes this.Tag itself rather than JAM.Lookup(this.Tag), because the libpart import declares a
// Tag parameter. As in the getters, StartCall takes no argument here.
NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out bool result);
if (_result != 0)
{
throw NXException.Create(_result);
}
// False means the native validation did not pass but returned no error status; an error status
// throws instead. Callers must therefore handle both a false result and an exception.
return result;
}
    }
}
