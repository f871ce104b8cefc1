/*
 * Exposes a native platform-creation builder to managed code by sending every call through
 * P/Invoke into libroutja. Each member first calls JAM.StartCall with the "routing_platform"
 * context and then JAM.SetLicenseContext. It then resolves the builder's Tag through JAM.Lookup,
 * calls the native entry point and turns any nonzero status into an NXException. The plate part
 * and its applied characteristics travel as CharacteristicList handles, and anchor names travel as
 * locale strings. Sub-builders and selections come back as managed objects found through
 * NXObjectManager, and every member acts on the one native builder that Tag identifies.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Routing
{
    /// <summary>
    /// Holds no managed state of its own. Each getter and setter is a round trip to the native
    /// builder, so reading a property twice asks the native side twice rather than returning a
    /// cached value.
    /// </summary>
    public class PlatformCreatorBuilder : Builder
    {
        /// <summary>
        /// Adds nothing beyond the base builder's initialization, so any setup this builder relies
        /// on comes from Builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Triggers the native plate specification step and returns nothing. A failure surfaces
        /// only as the NXException built from the native status code.
        /// </summary>
        public void SpecifyPlate()
        {
            // The call context is opened before the license context is set, and both precede the
            // native call. Every member in this class keeps this same order.
            JAM.StartCall("routing_platform");
            JAM.SetLicenseContext();
            // Unlike the other members, this passes Tag itself rather than JAM.Lookup(Tag), which
            // matches the extern declaration's Tag parameter.
            int result__ = JA_PLATFORM_CREATOR_BUILDER_SpecifyPlate(Tag);
            if (result__ != 0)
                throw NXException.Create(result__);
        }
        /// <summary>
        /// Returns the plate part as a CharacteristicList wrapping the native handle, or null when
        /// the native side hands back a zero handle.
        /// </summary>
        public CharacteristicList GetPlatePart()
        {
            JAM.StartCall("routing_platform");
            JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList result;
            IntPtr platePart;
            // The out handle is examined only after the status check, so a failing call throws
            // before any wrapper is built.
            int result__ = JA_PLATFORM_CREATOR_BUILDER_GetPlatePart(JAM.Lookup(Tag), out platePart);
            if (result__ != 0)
                throw NXException.Create(result__);
            // A zero handle maps to null instead of a wrapper around a null pointer, so callers
            // must test for null before using the list.
            if (IntPtr.Zero == platePart)
                result = null;
            else
                result = new CharacteristicList(platePart);
            return result;
        }
        /// <summary>
        /// Passing null sends IntPtr.Zero to the native side. Null is therefore an accepted
        /// argument here and mirrors the null that GetPlatePart returns for a zero handle.
        /// </summary>
        public void SetPlatePart(NXOpen.Routing.CharacteristicList platePart)
        {
            JAM.StartCall("routing_platform");
            JAM.SetLicenseContext();
            // Only the list's Handle crosses the boundary; this class keeps no reference to the
            // managed CharacteristicList.
            int result__ = JA_PLATFORM_CREATOR_BUILDER_SetPlatePart(JAM.Lookup(Tag), null == platePart ? IntPtr.Zero : platePart.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);
        }
        /// <summary>
        /// Works like GetPlatePart for the plate's applied characteristics. A zero handle becomes
        /// null, any other handle becomes a new CharacteristicList, and each call creates a fresh
        /// wrapper.
        /// </summary>
        public CharacteristicList GetPlateAppliedCharx()
        {
            JAM.StartCall("routing_platform");
            JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList result;
            IntPtr appliedCharx;
            int result__ = JA_PLATFORM_CREATOR_BUILDER_GetPlateAppliedCharx(JAM.Lookup(Tag), out appliedCharx);
            if (result__ != 0)
                throw NXException.Create(result__);
            if (IntPtr.Zero == appliedCharx)
                result = null;
            else
                result = new CharacteristicList(appliedCharx);
            return result;
        }
        /// <summary>
        /// Same contract as SetPlatePart: null becomes IntPtr.Zero, and only the handle is passed
        /// on.
        /// </summary>
        public void SetPlateAppliedCharx(NXOpen.Routing.CharacteristicList appliedCharx)
        {
            JAM.StartCall("routing_platform");
            JAM.SetLicenseContext();
            int result__ = JA_PLATFORM_CREATOR_BUILDER_SetPlateAppliedCharx(JAM.Lookup(Tag), null == appliedCharx ? IntPtr.Zero : appliedCharx.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);
        }
        /// <summary>
        /// Marshals by value as its underlying int, so Horizontal crosses as 0 and Vertical as 1.
        /// Reordering these members or inserting new ones would change the numbers the native side
        /// receives.
        /// </summary>
        public enum ReferenceType
        {
            Horizontal,
            Vertical
        };


        /// <summary>
        /// Reads and writes the external frame anchor name, converting between managed strings and
        /// native locale strings in each direction.
        /// </summary>
        public string ExternalFrameAnchorName
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                IntPtr anchorName;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_get_ExternalFrameAnchorName(JAM.Lookup(Tag), out anchorName);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // The native pointer is converted to a managed string before returning, so the
                // caller receives a .NET string rather than the native buffer.
                return JAM.ToStringFromLocale(anchorName);
            }
            set
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                // The value is converted into a locale buffer here, and that buffer must be
                // released after the native call.
                IntPtr anchorName = JAM.ToLocaleString(value);
                int result__ = JA_PLATFORM_CREATOR_BUILDER_set_ExternalFrameAnchorName(JAM.Lookup(Tag), anchorName);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and the exception is thrown.
                JAM.FreeLocaleString(anchorName);
                if (result__ != 0)
                    throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Read-only, because the class offers no setter for the stock builder. To change stock
        /// settings, a caller must work with the returned PathStockBuilder.
        /// </summary>
        public PathStockBuilder ExternalStockSettings
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                IntPtr stockBuilder;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_get_ExternalStockSettings(JAM.Lookup(Tag), out stockBuilder);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // The handle is resolved to a tag with JAM.Lookup and then to the managed object.
                // The cast throws InvalidCastException if the object found is not a
                // PathStockBuilder, and a null result passes through the cast unchanged.
                return (PathStockBuilder)NXObjectManager.Get(JAM.Lookup(stockBuilder));
            }
        }

        /// <summary>
        /// Gets or sets the grate orientation reference as a ReferenceType value passed straight to
        /// and from native code with no conversion.
        /// </summary>
        public PlatformCreatorBuilder.ReferenceType GrateOrientationReference
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                PlatformCreatorBuilder.ReferenceType grateOrientationReference;
                // No range check is made on the returned value, so the getter hands back whatever
                // integer the native side writes, typed as ReferenceType.
                int result__ = JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationReference(JAM.Lookup(Tag), out grateOrientationReference);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return grateOrientationReference;
            }
            set
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                PlatformCreatorBuilder.ReferenceType grateOrientationReference = value;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationReference(JAM.Lookup(Tag), grateOrientationReference);
                if (result__ != 0)
                    throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// The getter reads this flag as a one-byte bool because its extern declaration carries
        /// MarshalAs(UnmanagedType.I1).
        /// </summary>
        public bool GrateOrientationSymbolDisplay
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                bool grateOrientationSymbolDisplay;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolDisplay(JAM.Lookup(Tag), out grateOrientationSymbolDisplay);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return grateOrientationSymbolDisplay;
            }
            set
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                bool grateOrientationSymbolDisplay = value;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationSymbolDisplay(JAM.Lookup(Tag), grateOrientationSymbolDisplay);
                if (result__ != 0)
                    throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Read-only access to the selection object for the grate orientation symbol reference.
        /// Unlike the stock and boundary getters, it passes the type name "NXOpen.SelectNXObject"
        /// to NXObjectManager.Get along with the looked-up tag.
        /// </summary>
        public SelectNXObject GrateOrientationSymbolRefSelection
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                IntPtr grateOrientationSymbolRefSelection;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolRefSelection(JAM.Lookup(Tag), out grateOrientationSymbolRefSelection);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(grateOrientationSymbolRefSelection), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Mirrors ExternalFrameAnchorName for the internal frame, with the same locale conversion
        /// and the same buffer release before the status check.
        /// </summary>
        public string InternalFrameAnchorName
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                IntPtr anchorName;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_get_InternalFrameAnchorName(JAM.Lookup(Tag), out anchorName);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return JAM.ToStringFromLocale(anchorName);
            }
            set
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                IntPtr anchorName = JAM.ToLocaleString(value);
                int result__ = JA_PLATFORM_CREATOR_BUILDER_set_InternalFrameAnchorName(JAM.Lookup(Tag), anchorName);
                JAM.FreeLocaleString(anchorName);
                if (result__ != 0)
                    throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Mirrors ExternalStockSettings for the internal frame stock, resolving a separate native
        /// handle through its own entry point.
        /// </summary>
        public PathStockBuilder InternalStockSettings
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                IntPtr stockBuilder;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_get_InternalStockSettings(JAM.Lookup(Tag), out stockBuilder);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return (PathStockBuilder)NXObjectManager.Get(JAM.Lookup(stockBuilder));
            }
        }

        /// <summary>
        /// Returns the Section used for the plate boundaries. It is read-only here, so the class
        /// offers no way to replace the Section object itself.
        /// </summary>
        public Section PlateBoundariesSelection
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                IntPtr plateBoundariesSelection;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_get_PlateBoundariesSelection(JAM.Lookup(Tag), out plateBoundariesSelection);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return (Section)NXObjectManager.Get(JAM.Lookup(plateBoundariesSelection));
            }
        }

        /// <summary>
        /// Returns a Section obtained from its own entry point, independent of
        /// PlateBoundariesSelection in this code, and cast the same way.
        /// </summary>
        public Section SelectOuterBoundary
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                IntPtr selectOuterBoundary;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_get_SelectOuterBoundary(JAM.Lookup(Tag), out selectOuterBoundary);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return (Section)NXObjectManager.Get(JAM.Lookup(selectOuterBoundary));
            }
        }

        /// <summary>
        /// A plain bool rather than an enum. The getter marshals it as one byte, and the setter
        /// hands true or false unchanged to the native entry point.
        /// </summary>
        public bool ThickenDirection
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                bool thickenDirection;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_get_ThickenDirection(JAM.Lookup(Tag), out thickenDirection);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return thickenDirection;
            }
            set
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                bool thickenDirection = value;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_set_ThickenDirection(JAM.Lookup(Tag), thickenDirection);
                if (result__ != 0)
                    throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Gets or sets this flag through the native get_UseSameStock and set_UseSameStock entry
        /// points, and the value passes through unchanged in both directions.
        /// </summary>
        public bool UseSameStock
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                bool internalFrameFlipStock;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_get_UseSameStock(JAM.Lookup(Tag), out internalFrameFlipStock);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return internalFrameFlipStock;
            }
            set
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                bool internalFrameFlipStock = value;
                int result__ = JA_PLATFORM_CREATOR_BUILDER_set_UseSameStock(JAM.Lookup(Tag), internalFrameFlipStock);
                if (result__ != 0)
                    throw NXException.Create(result__);
            }
        }
        /// <summary>
        /// Not public, so only code inside the assembly or a subclass can construct this builder
        /// directly.
        /// </summary>
        protected internal PlatformCreatorBuilder() { }
        /// <summary>
        /// SuppressUnmanagedCodeSecurityAttribute skips the runtime's unmanaged-code permission
        /// stack walk on each call. Every import here carries it and uses the Cdecl calling
        /// convention against libroutja.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_SpecifyPlate", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_PLATFORM_CREATOR_BUILDER_SpecifyPlate(Tag builder);
        /// <summary>
        /// The native function is bound by EntryPoint, not by the managed method name, so renaming
        /// the managed method does not change which native function is called.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_GetPlatePart", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_PLATFORM_CREATOR_BUILDER_GetPlatePart(IntPtr builder, out IntPtr platePart);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_SetPlatePart", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_PLATFORM_CREATOR_BUILDER_SetPlatePart(IntPtr builder, IntPtr platePart);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_GetPlateAppliedCharx", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_PLATFORM_CREATOR_BUILDER_GetPlateAppliedCharx(IntPtr builder, out IntPtr appliedCharx);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_SetPlateAppliedCharx", CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_PLATFORM_CREATOR_BUILDER_SetPlateAppliedCharx(IntPtr builder, IntPtr appliedCharx);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_ExternalFrameAnchorName", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_get_ExternalFrameAnchorName(IntPtr builder, out IntPtr anchorName);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_ExternalFrameAnchorName", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_set_ExternalFrameAnchorName(IntPtr builder, IntPtr anchorName);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_ExternalStockSettings", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_get_ExternalStockSettings(IntPtr builder, out IntPtr stockBuilder);
        /// <summary>
        /// The out parameter is typed as ReferenceType, so the native int is read directly into the
        /// enum.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationReference", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationReference(IntPtr builder, out PlatformCreatorBuilder.ReferenceType grateOrientationReference);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationReference", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationReference(IntPtr builder, PlatformCreatorBuilder.ReferenceType grateOrientationReference);
        /// <summary>
        /// UnmanagedType.I1 makes the out bool a single byte on the native side.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolDisplay", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolDisplay(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool grateOrientationSymbolDisplay);
        /// <summary>
        /// This bool argument has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshaling, which is a four-byte value.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationSymbolDisplay", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationSymbolDisplay(IntPtr builder, bool grateOrientationSymbolDisplay);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolRefSelection", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolRefSelection(IntPtr builder, out IntPtr grateOrientationSymbolRefSelection);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_InternalFrameAnchorName", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_get_InternalFrameAnchorName(IntPtr builder, out IntPtr anchorName);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_InternalFrameAnchorName", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_set_InternalFrameAnchorName(IntPtr builder, IntPtr anchorName);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_InternalStockSettings", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_get_InternalStockSettings(IntPtr builder, out IntPtr stockBuilder);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_PlateBoundariesSelection", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_get_PlateBoundariesSelection(IntPtr builder, out IntPtr plateBoundariesSelection);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_SelectOuterBoundary", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_get_SelectOuterBoundary(IntPtr builder, out IntPtr selectOuterBoundary);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_ThickenDirection", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_get_ThickenDirection(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool thickenDirection);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_ThickenDirection", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_set_ThickenDirection(IntPtr builder, bool thickenDirection);
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_UseSameStock", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_get_UseSameStock(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool internalFrameFlipStock);
        /// <summary>
        /// Like every setter import, this returns only a status code and has no out parameter, so
        /// the managed setter has nothing to read back.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [DllImport("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_UseSameStock", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PLATFORM_CREATOR_BUILDER_set_UseSameStock(IntPtr builder, bool internalFrameFlipStock);
    }
}
