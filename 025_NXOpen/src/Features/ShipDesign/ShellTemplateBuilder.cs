/*
 * Exposes each setting of a shell-template feature builder as a property whose accessor forwards
 * to one native entry point in libshipja, identified by the builder's Tag. Every accessor runs in
 * the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a status
 * check that turns any nonzero code into an NXException. Setters pass two licence names to
 * StartCall, while getters pass none. Numbers, flags and enums cross by value, object references
 * as Tags or handles that NXObjectManager resolves, and the set name as a locale string allocated
 * and freed around the call. The class keeps no fields of its own, so every read goes back to the
 * native builder.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary> 
    /// Represent a <see cref="NXOpen.Features.ShipDesign.ShellTemplate">ShellTemplate</see> builder.
    /// </summary>
    public partial class ShellTemplateBuilder : FeatureBuilder
    {
        /// <summary>
        /// Returns the angle tolerance
        /// </summary>
        public double AngleTolerance
        {
            // Reads the tolerance through an out parameter and returns it only after the native
            // status is 0; any other status throws and the out value is never seen by the caller.
            get 
            {
                // Getters in this class call StartCall with no licence names; only the setters
                // name licences.
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext always comes after StartCall and before the native call, in
                // every accessor of this class; keep that order when adding a property.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled only by the native call's out parameter.
                double angleTolerance;
                // JAM.Lookup(Tag) turns the builder's own Tag into the IntPtr handle that every
                // import below takes as its first argument.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out angleTolerance);
                // Zero is the only status treated as success; NXException.Create builds the
                // exception from the returned code, so callers see the native error number.
                if (__result != 0) throw NXException.Create(__result);
                // Reached only when the status was 0.
                return angleTolerance;
            }
            // Passes the double through unchanged; no range check happens here, so a negative or
            // zero tolerance can only be refused through a nonzero status.
            set
            {
                // Setters name two licences, nx_ship_concept and nx_ship_mfg_prep, in StartCall;
                // the same pair appears in every setter of this class.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double angleTolerance = value;
                // The value goes by value as a double; the builder handle again comes from
                // Lookup(Tag).
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), angleTolerance);
                // A refused value surfaces here as an NXException, after the native call has
                // already been made.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the Coordinate System
        /// </summary>
        public NXOpen.CoordinateSystem CoordinateSystem
        {
            // The native call yields a Tag directly, so it needs no Lookup step before
            // NXObjectManager.Get, unlike the Expression getters that receive an IntPtr.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag coordinateSystem;
                // The out parameter is an NXOpen.Tag, matching the import's out Tag signature.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(Tag), out coordinateSystem);
                if (__result != 0) throw NXException.Create(__result);
                // The cast assumes the Tag refers to a CoordinateSystem; a resolved object of
                // another type would raise InvalidCastException, while a null result simply casts
                // to null.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordinateSystem);
            }
            // Stores a reference to an existing coordinate system object by its Tag, not a copy of
            // its data.
            set
            {
                // Same licence pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CoordinateSystem coordinateSystem = value;
                // A null value is sent as Tag.Null instead of failing on value.Tag, so assigning
                // null raises no NullReferenceException here; any objection from the native side
                // arrives only as a status.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(Tag), null == coordinateSystem ? NXOpen.Tag.Null : coordinateSystem.Tag);
                // Reached after the native call whether the Tag was real or Tag.Null.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.CornerCutTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the value options of the corner cut type.
        /// </summary>
        public enum CornerCutTypes
        {
            /// <summary> None represents no corner cutting. </summary>
            None = 0,
            /// <summary> Start represents corner cutting at the start of the template. </summary>
            Start = 1,
            /// <summary> End represents corner cutting at the end of the template. </summary>
            End = 2,
        }
#endif
        /// <summary>
        /// Returns the Corner Cut Type value
        /// </summary>
        public ShellTemplateBuilder.CornerCutTypes CornerCutType
        {
            // The enum comes back as its underlying int; an int with no matching member still
            // becomes a CornerCutTypes value, so a switch on the result should keep a default
            // branch.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShellTemplateBuilder.CornerCutTypes cornerCutType;
                // The import declares the out parameter as the enum type itself, so no explicit
                // int conversion appears here.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_CornerCutType(NXOpen.Utilities.JAM.Lookup(Tag), out cornerCutType);
                if (__result != 0) throw NXException.Create(__result);
                return cornerCutType;
            }
            set
            {
                // Changing the cut type needs the same licence pair as every other setter.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ShellTemplateBuilder.CornerCutTypes cornerCutType = value;
                // Sends the member's number, None 0, Start 1 or End 2; renumbering the enum would
                // change what the native builder receives even though the managed code still
                // compiles.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_CornerCutType(NXOpen.Utilities.JAM.Lookup(Tag), cornerCutType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the create separate parts
        /// </summary>
        public bool CreateSeparateParts
        {
            // Reads a flag for whether separate parts are created; the value is fetched fresh on
            // every access.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createSeparateParts;
                // The import marshals this out bool as a single byte (UnmanagedType.U1).
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_CreateSeparateParts(NXOpen.Utilities.JAM.Lookup(Tag), out createSeparateParts);
                if (__result != 0) throw NXException.Create(__result);
                return createSeparateParts;
            }
            set
            {
                // The flag is written with the shared licence pair.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool createSeparateParts = value;
                // The bool is handed straight to the native setter with no conversion in this
                // wrapper.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_CreateSeparateParts(NXOpen.Utilities.JAM.Lookup(Tag), createSeparateParts);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the distance tolerance
        /// </summary>
        public double DistanceTolerance
        {
            // Same shape as AngleTolerance but a separate native value; reading one never touches
            // the other.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                // Out double filled by the native getter; ignored unless the status is 0.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if (__result != 0) throw NXException.Create(__result);
                return distanceTolerance;
            }
            set
            {
                // Setter with the shared licence pair.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double distanceTolerance = value;
                // As with the angle tolerance, no bounds are checked before the native call.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the end X template offset value
        /// </summary>
        public NXOpen.Expression EndXTemplateOffset
        {
            // Get-only: there is no setter, so the returned Expression is the only handle this
            // class gives on the end X offset.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endXTemplateOffset;
                // The native getter returns an IntPtr handle rather than a Tag.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_EndXTemplateOffset(NXOpen.Utilities.JAM.Lookup(Tag), out endXTemplateOffset);
                if (__result != 0) throw NXException.Create(__result);
                // JAM.Lookup converts that handle before NXObjectManager.Get resolves it, the
                // reverse direction of the Lookup(Tag) applied to the builder; the cast then
                // assumes an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endXTemplateOffset));
            }
        }
        /// <summary>
        /// Returns the end Y template offset value
        /// </summary>
        public NXOpen.Expression EndYTemplateOffset
        {
            // Mirrors EndXTemplateOffset for the Y direction, also without a setter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endYTemplateOffset;
                // Separate native entry point from the X offset; the two values are read
                // independently.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_EndYTemplateOffset(NXOpen.Utilities.JAM.Lookup(Tag), out endYTemplateOffset);
                if (__result != 0) throw NXException.Create(__result);
                // Handle to Tag via Lookup, then resolved and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endYTemplateOffset));
            }
        }
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.MarkingTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the value options of the type of marking method.
        /// </summary>
        public enum MarkingTypes
        {
            /// <summary> None represents no marking lines in either direction. </summary>
            None = 0,
            /// <summary> XDirectionOnly represents marking the lines along the X Direction only. </summary>
            XDirectionOnly = 1,
            /// <summary> YDirectionOnly represents marking the lines along the Y Direction only. </summary>
            YDirectionOnly = 2,
            /// <summary> XAndYDirections represents marking the lines along the X and Y Directions. </summary>
            XandYDirections = 3,
        }
#endif
        /// <summary>
        /// Returns the marking type.
        /// </summary>
        public ShellTemplateBuilder.MarkingTypes MarkingLinesDirectionType
        {
            // Reads which directions get marking lines as one MarkingTypes value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShellTemplateBuilder.MarkingTypes markingLinesDirectionType;
                // Out enum filled by the native getter.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_MarkingLinesDirectionType(NXOpen.Utilities.JAM.Lookup(Tag), out markingLinesDirectionType);
                if (__result != 0) throw NXException.Create(__result);
                return markingLinesDirectionType;
            }
            set
            {
                // Licence pair as in the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ShellTemplateBuilder.MarkingTypes markingLinesDirectionType = value;
                // Passed as 0 to 3; XandYDirections is 3, numerically XDirectionOnly |
                // YDirectionOnly, but the enum has no Flags attribute and the value is passed as a
                // single number.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_MarkingLinesDirectionType(NXOpen.Utilities.JAM.Lookup(Tag), markingLinesDirectionType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary> 
        /// Represent the <see cref="NXOpen.Features.ShipDesign.ShellTemplateBuilder.PlaneLocationTypes.Offset">Offset Planes</see> value of the PlaneMethod property. <br/> 
        /// Returns the Mutple Plane list. This is required if the PlaneMethod is Offset.
        /// </summary>     
        public SelectIBasePlaneList PlaneAutomatic
        {
            // Read-only list; with no setter, callers work through the returned
            // SelectIBasePlaneList object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr planeAutomatic;
                // Out IntPtr handle, like the Expression getters.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_PlaneAutomatic(NXOpen.Utilities.JAM.Lookup(Tag), out planeAutomatic);
                if (__result != 0) throw NXException.Create(__result);
                // This NXObjectManager.Get call also receives the type name
                // NXOpen.SelectIBasePlaneList, unlike every other getter here, which passes only
                // the Tag.
                return (SelectIBasePlaneList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(planeAutomatic), "NXOpen.SelectIBasePlaneList");
            }
        }
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.PlaneLocationTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the value options of the plane method options.
        /// </summary>
        public enum PlaneLocationTypes
        {
            /// <summary> Existing represents a user-defined plane will be specified. </summary>
            Existing = 0,
            /// <summary> Offset represents multiple planes will be specified. </summary>
            Offset = 1,
        }
#endif
        /// <summary>
        /// Returns the Plane Method value
        /// </summary>
        public ShellTemplateBuilder.PlaneLocationTypes PlaneMethod
        {
            // Reads whether planes come from chosen existing planes or from offsets.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShellTemplateBuilder.PlaneLocationTypes planeMethod;
                // Out enum, 0 for Existing and 1 for Offset.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_PlaneMethod(NXOpen.Utilities.JAM.Lookup(Tag), out planeMethod);
                if (__result != 0) throw NXException.Create(__result);
                return planeMethod;
            }
            set
            {
                // Setter with the shared licence pair.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ShellTemplateBuilder.PlaneLocationTypes planeMethod = value;
                // Writes only the method; it does not itself clear or set SpecifyXPlane,
                // SpecifyYPlane or PlaneAutomatic, so those keep whatever values they had.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_PlaneMethod(NXOpen.Utilities.JAM.Lookup(Tag), planeMethod);
                // Status check as in the other setters.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.SightLineCutTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the value options of the sight line cut type options.
        /// </summary>
        public enum SightLineCutTypes
        {
            /// <summary> None represents no sight lines in either direction. </summary>
            None = 0,
            /// <summary> TowardStart represents sight lines cut toward the start of the template. </summary>
            TowardStart = 1,
            /// <summary> TowardEnd represents sight lines cut toward the end of the template. </summary>
            TowardEnd = 2,
        }
#endif
        /// <summary>
        /// Returns the Sight Line Cut Type value
        /// </summary>
        public ShellTemplateBuilder.SightLineCutTypes SightLineCutType
        {
            // Reads the sight line cut direction as a SightLineCutTypes value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShellTemplateBuilder.SightLineCutTypes sightLineCutType;
                // Out enum; an undefined int still converts to the enum type without error.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_SightLineCutType(NXOpen.Utilities.JAM.Lookup(Tag), out sightLineCutType);
                if (__result != 0) throw NXException.Create(__result);
                return sightLineCutType;
            }
            set
            {
                // Licence pair as elsewhere.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ShellTemplateBuilder.SightLineCutTypes sightLineCutType = value;
                // Sends None 0, TowardStart 1 or TowardEnd 2 as the integer value.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_SightLineCutType(NXOpen.Utilities.JAM.Lookup(Tag), sightLineCutType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary> 
        /// Represent the <see cref="NXOpen.Features.ShipDesign.ShellTemplateBuilder.PlaneLocationTypes.Existing">Existing Plane</see> value of the PlaneMethod property. <br/> 
        /// Returns the X plane when the plane method is specified as a Existing
        /// </summary>
        public NXOpen.Plane SpecifyXPlane
        {
            // Returns the chosen X plane, resolved from a Tag like CoordinateSystem.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag specifyXPlane;
                // Out Tag, no Lookup step needed.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_SpecifyXPlane(NXOpen.Utilities.JAM.Lookup(Tag), out specifyXPlane);
                if (__result != 0) throw NXException.Create(__result);
                // Cast to Plane; a non-Plane object would raise InvalidCastException.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(specifyXPlane);
            }
            // Stores the plane by Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                // Licence context set after StartCall, as in every setter.
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Plane specifyXPlane = value;
                // Null becomes Tag.Null, the same null handling as CoordinateSystem.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_SpecifyXPlane(NXOpen.Utilities.JAM.Lookup(Tag), null == specifyXPlane ? NXOpen.Tag.Null : specifyXPlane.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary> 
        /// Represent the <see cref="NXOpen.Features.ShipDesign.ShellTemplateBuilder.PlaneLocationTypes.Existing">Existing Plane</see> value of the PlaneMethod property. <br/> 
        /// Returns the Y plane when the plane method is specified as a Existing
        /// </summary>
        public NXOpen.Plane SpecifyYPlane
        {
            // The Y counterpart of SpecifyXPlane, read from its own native entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag specifyYPlane;
                // Out Tag for the Y plane.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_SpecifyYPlane(NXOpen.Utilities.JAM.Lookup(Tag), out specifyYPlane);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved and cast to Plane.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(specifyYPlane);
            }
            // Stores the Y plane by Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                // Licence context before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Plane specifyYPlane = value;
                // Null becomes Tag.Null, so clearing the Y plane does not throw in managed code.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_SpecifyYPlane(NXOpen.Utilities.JAM.Lookup(Tag), null == specifyYPlane ? NXOpen.Tag.Null : specifyYPlane.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the start X template offset values
        /// </summary>
        public NXOpen.Expression StartXTemplateOffset
        {
            // Get-only Expression for the start X offset; no setter is offered.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startXTemplateOffset;
                // Out IntPtr handle for the start X offset.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_StartXTemplateOffset(NXOpen.Utilities.JAM.Lookup(Tag), out startXTemplateOffset);
                if (__result != 0) throw NXException.Create(__result);
                // Lookup on the handle, then NXObjectManager.Get and a cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startXTemplateOffset));
            }
        }
        /// <summary>
        /// Returns the start Y template offset values
        /// </summary>
        public NXOpen.Expression StartYTemplateOffset
        {
            // Start Y counterpart, also get-only.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startYTemplateOffset;
                // Separate native getter from the start X offset.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_StartYTemplateOffset(NXOpen.Utilities.JAM.Lookup(Tag), out startYTemplateOffset);
                if (__result != 0) throw NXException.Create(__result);
                // Same handle-to-Expression path as the other offsets.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startYTemplateOffset));
            }
        }
        /// <summary>
        /// Returns the Surface Set item collector
        /// </summary>
        public NXOpen.ScCollector Surface
        {
            // Get-only collector of the surfaces the templates are built on; there is no setter,
            // so the collector's contents are changed through the returned object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr surface;
                // Out IntPtr handle for the collector.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_Surface(NXOpen.Utilities.JAM.Lookup(Tag), out surface);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved like the Expression handles but cast to ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(surface));
            }
        }
        /// <summary>
        /// The Template Set Name
        /// </summary>
        public string TemplateSetName
        {
            // Returns a managed string converted from the native locale string.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The name arrives as a raw IntPtr, not a marshalled string, so conversion is done
                // explicitly below.
                IntPtr templateSetName;
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_TemplateSetName(NXOpen.Utilities.JAM.Lookup(Tag), out templateSetName);
                if (__result != 0) throw NXException.Create(__result);
                // JAM.ToStringFromLocale builds the managed string from the native pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(templateSetName);
            }
            // Converts the managed string to a locale string, calls the native setter, frees it,
            // and only then checks the status.
            set
            {
                // Licence pair as elsewhere.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // ToLocaleString allocates the native copy that must be released with
                // FreeLocaleString.
                IntPtr templateSetName = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The pointer must stay valid for the whole native call, so it is freed only
                // afterwards.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_TemplateSetName(NXOpen.Utilities.JAM.Lookup(Tag), templateSetName);
                // Freed before the status check, so a failing call that throws does not skip the
                // release; moving this below the throw would lose the memory on every error.
                NXOpen.Utilities.JAM.FreeLocaleString(templateSetName);
                // Throws only after the locale string has been released.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the Thickness value
        /// </summary>
        public NXOpen.Expression Thickness
        {
            // Get-only thickness Expression; no setter is offered.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr thickness;
                // Out IntPtr handle for the thickness.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(Tag), out thickness);
                if (__result != 0) throw NXException.Create(__result);
                // Handle to Expression by Lookup, Get and cast.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thickness));
            }
        }
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.Types is built from its other declaration in this class
        /// <summary>
        /// Represents the value options for the type of template.
        /// </summary>
        public enum Types
        {
            /// <summary> Manual represents a template is generated in relationship to a user-defined coordinate system. </summary>
            Manual = 0,
            /// <summary> InferCoordinateSystem represents a template is generated in relationship to the active ship coordinate system. </summary>
            InferCoordinateSystem = 1,
        }
#endif
        /// <summary>
        /// Returns the template type
        /// </summary>
        public ShellTemplateBuilder.Types Type
        {
            // Reads whether the template follows a user-defined or the inferred coordinate system.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShellTemplateBuilder.Types type;
                // The native entry point for this property is spelled in lower case, get_type,
                // unlike the other names.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__result != 0) throw NXException.Create(__result);
                return type;
            }
            set
            {
                // Licence pair as elsewhere.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ShellTemplateBuilder.Types type = value;
                // Sends Manual 0 or InferCoordinateSystem 1; this setter does not change the
                // CoordinateSystem property.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the X Plane offset value
        /// </summary>
        public NXOpen.Expression XOffset
        {
            // Get-only Expression for the X plane offset.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr xOffset;
                // Out IntPtr handle.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_XOffset(NXOpen.Utilities.JAM.Lookup(Tag), out xOffset);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xOffset));
            }
        }
        /// <summary>
        /// Returns the user defined X plane
        /// </summary>
        public bool XPlaneUserDefined
        {
            // Reads the X-plane user-defined flag, one byte through U1 marshalling.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool xPlaneUserDefined;
                // Out bool filled by the native getter.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_XPlaneUserDefined(NXOpen.Utilities.JAM.Lookup(Tag), out xPlaneUserDefined);
                if (__result != 0) throw NXException.Create(__result);
                return xPlaneUserDefined;
            }
            set
            {
                // Licence pair as elsewhere.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool xPlaneUserDefined = value;
                // Writes only the flag; SpecifyXPlane is left untouched by this setter.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_XPlaneUserDefined(NXOpen.Utilities.JAM.Lookup(Tag), xPlaneUserDefined);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the Y Plane offset value
        /// </summary>
        public NXOpen.Expression YOffset
        {
            // Get-only Expression for the Y plane offset.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr yOffset;
                // Out IntPtr handle.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_YOffset(NXOpen.Utilities.JAM.Lookup(Tag), out yOffset);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(yOffset));
            }
        }
        /// <summary>
        /// Returns the user defined Y plane
        /// </summary>
        public bool YPlaneUserDefined
        {
            // Reads the Y-plane user-defined flag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool yPlaneUserDefined;
                // One-byte out bool through U1, like the X flag.
                int __result = JA_SHELL_TEMPLATE_BUILDER_get_YPlaneUserDefined(NXOpen.Utilities.JAM.Lookup(Tag), out yPlaneUserDefined);
                if (__result != 0) throw NXException.Create(__result);
                return yPlaneUserDefined;
            }
            set
            {
                // Licence pair as elsewhere.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool yPlaneUserDefined = value;
                // Writes only the Y flag; SpecifyYPlane is unchanged here.
                int __result = JA_SHELL_TEMPLATE_BUILDER_set_YPlaneUserDefined(NXOpen.Utilities.JAM.Lookup(Tag), yPlaneUserDefined);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_AngleTolerance is built from its other declaration in this class
        /// <summary>
        /// Every import binds to libshipja with Cdecl and Ansi and returns an int status that
        /// callers treat as success only when 0; the managed names drop the leading X of each
        /// EntryPoint, and the EntryPoint strings must match the library exports exactly.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_AngleTolerance"        , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_AngleTolerance (IntPtr builder, out double angleTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_AngleTolerance is built from its other declaration in this class
        /// <summary>
        /// Tolerances cross as plain doubles.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_AngleTolerance"        , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_AngleTolerance (IntPtr builder, double angleTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_CoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Tag is passed by value or as an out Tag, so its layout must match the native side.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_CoordinateSystem"      , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_CoordinateSystem (IntPtr builder, out Tag coordinateSystem);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_CoordinateSystem is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_CoordinateSystem"      , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_CoordinateSystem (IntPtr builder, Tag coordinateSystem);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_CornerCutType is built from its other declaration in this class
        /// <summary>
        /// The enum crosses as its underlying int.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_CornerCutType"         , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_CornerCutType (IntPtr builder, out ShellTemplateBuilder.CornerCutTypes cornerCutType);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_CornerCutType is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_CornerCutType"         , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_CornerCutType (IntPtr builder, ShellTemplateBuilder.CornerCutTypes cornerCutType);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_CreateSeparateParts is built from its other declaration in this class
        /// <summary>
        /// Out bools in this class are declared with UnmanagedType.U1, a one-byte value.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_CreateSeparateParts"   , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_CreateSeparateParts (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSeparateParts);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_CreateSeparateParts is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_CreateSeparateParts"   , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_CreateSeparateParts (IntPtr builder, bool createSeparateParts);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_DistanceTolerance is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_DistanceTolerance"     , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_DistanceTolerance (IntPtr builder, out double distanceTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_DistanceTolerance is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_DistanceTolerance"     , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_DistanceTolerance (IntPtr builder, double distanceTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_EndXTemplateOffset is built from its other declaration in this class
        /// <summary>
        /// Expression-valued getters receive an out IntPtr handle rather than a Tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_EndXTemplateOffset"    , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_EndXTemplateOffset (IntPtr builder, out IntPtr endXTemplateOffset);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_EndYTemplateOffset is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_EndYTemplateOffset"    , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_EndYTemplateOffset (IntPtr builder, out IntPtr endYTemplateOffset);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_MarkingLinesDirectionType is built from its other declaration in this class
        /// <summary>
        /// The enum is marshalled as its underlying int, both out and in.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_MarkingLinesDirectionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_MarkingLinesDirectionType (IntPtr builder, out ShellTemplateBuilder.MarkingTypes markingLinesDirectionType);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_MarkingLinesDirectionType is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_MarkingLinesDirectionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_MarkingLinesDirectionType (IntPtr builder, ShellTemplateBuilder.MarkingTypes markingLinesDirectionType);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_PlaneAutomatic is built from its other declaration in this class
        /// <summary>
        /// The list also arrives as an IntPtr handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_PlaneAutomatic"        , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_PlaneAutomatic (IntPtr builder, out IntPtr planeAutomatic);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_PlaneMethod is built from its other declaration in this class
        /// <summary>
        /// PlaneLocationTypes as an int in both directions.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_PlaneMethod"           , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_PlaneMethod (IntPtr builder, out ShellTemplateBuilder.PlaneLocationTypes planeMethod);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_PlaneMethod is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_PlaneMethod"           , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_PlaneMethod (IntPtr builder, ShellTemplateBuilder.PlaneLocationTypes planeMethod);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_SightLineCutType is built from its other declaration in this class
        /// <summary>
        /// SightLineCutTypes as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_SightLineCutType"      , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_SightLineCutType (IntPtr builder, out ShellTemplateBuilder.SightLineCutTypes sightLineCutType);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_SightLineCutType is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_SightLineCutType"      , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_SightLineCutType (IntPtr builder, ShellTemplateBuilder.SightLineCutTypes sightLineCutType);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_SpecifyXPlane is built from its other declaration in this class
        /// <summary>
        /// Planes cross as Tags, like the coordinate system.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_SpecifyXPlane"         , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_SpecifyXPlane (IntPtr builder, out Tag specifyXPlane);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_SpecifyXPlane is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_SpecifyXPlane"         , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_SpecifyXPlane (IntPtr builder, Tag specifyXPlane);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_SpecifyYPlane is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_SpecifyYPlane"         , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_SpecifyYPlane (IntPtr builder, out Tag specifyYPlane);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_SpecifyYPlane is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_SpecifyYPlane"         , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_SpecifyYPlane (IntPtr builder, Tag specifyYPlane);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_StartXTemplateOffset is built from its other declaration in this class
        /// <summary>
        /// Start offsets use out IntPtr handles like the end offsets.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_StartXTemplateOffset"  , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_StartXTemplateOffset (IntPtr builder, out IntPtr startXTemplateOffset);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_StartYTemplateOffset is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_StartYTemplateOffset"  , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_StartYTemplateOffset (IntPtr builder, out IntPtr startYTemplateOffset);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_Surface is built from its other declaration in this class
        /// <summary>
        /// The collector arrives as an IntPtr handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_Surface"               , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_Surface (IntPtr builder, out IntPtr surface);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_TemplateSetName is built from its other declaration in this class
        /// <summary>
        /// The name crosses as an IntPtr, so CharSet.Ansi does not decide its encoding; the JAM
        /// locale helpers do.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_TemplateSetName"       , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_TemplateSetName (IntPtr builder, out IntPtr templateSetName);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_TemplateSetName is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_TemplateSetName"       , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_TemplateSetName (IntPtr builder, IntPtr templateSetName);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_Thickness is built from its other declaration in this class
        /// <summary>
        /// Thickness handle as out IntPtr.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_Thickness"             , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_Thickness (IntPtr builder, out IntPtr thickness);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_type is built from its other declaration in this class
        /// <summary>
        /// The lower-case get_type and set_type entry points are the only ones not spelled like
        /// their property.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_type"                  , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_type (IntPtr builder, out ShellTemplateBuilder.Types type);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_type is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_type"                  , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_type (IntPtr builder, ShellTemplateBuilder.Types type);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_XOffset is built from its other declaration in this class
        /// <summary>
        /// X offset handle as out IntPtr.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_XOffset"               , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_XOffset (IntPtr builder, out IntPtr xOffset);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_XPlaneUserDefined is built from its other declaration in this class
        /// <summary>
        /// One-byte out bool for the X flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_XPlaneUserDefined"     , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_XPlaneUserDefined (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool xPlaneUserDefined);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_XPlaneUserDefined is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_XPlaneUserDefined"     , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_XPlaneUserDefined (IntPtr builder, bool xPlaneUserDefined);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_YOffset is built from its other declaration in this class
        /// <summary>
        /// Y offset handle as out IntPtr.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_YOffset"               , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_YOffset (IntPtr builder, out IntPtr yOffset);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_YPlaneUserDefined is built from its other declaration in this class
        /// <summary>
        /// One-byte out bool for the Y flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_YPlaneUserDefined"     , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_get_YPlaneUserDefined (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool yPlaneUserDefined);
#endif
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_YPlaneUserDefined is built from its other declaration in this class
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_YPlaneUserDefined"     , CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SHELL_TEMPLATE_BUILDER_set_YPlaneUserDefined (IntPtr builder, bool yPlaneUserDefined);
#endif
#pragma warning restore 1591 

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Calls only base.initialize(); this class adds no set-up beyond FeatureBuilder's own
        /// initialize.
        /// </summary>
        internal void initialize()
        {
            // The base call is the whole body.
            base.initialize();
        }
#endif
        #region Unmanaged methods hidden from users.
#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.ShellTemplateBuilder is built from its other declaration in this class
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ShellTemplateBuilder() {}
#endif
        #endregion
    }
}
