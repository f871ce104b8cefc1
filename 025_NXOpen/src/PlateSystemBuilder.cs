/*
 * Exposes a native plate-system feature builder to managed code by forwarding each method and
 * property to a matching libshipja export. Every member follows the same path: it starts a call
 * through JAM, sets the license context, turns the builder's Tag into a native handle with
 * JAM.Lookup, calls the export, and throws the exception from NXException.Create when the returned
 * status is nonzero. Results come back in one of two ways. Some arrive as a Tag. Others arrive as
 * a native pointer, which JAM.Lookup turns into a tag before NXObjectManager.Get supplies the
 * managed object. Action methods and setters pass "nx_ship_basic" to StartCall, while all getters
 * but one pass nothing. Nothing is cached, so every read asks the native builder again, and the
 * managed side imposes no call order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using NXOpen.Weld;

namespace NXOpen
{
namespace Features
{
namespace ShipDesign
{
    /// <summary>
    /// Holds no fields of its own. Every member reaches the native builder through the inherited
    /// Tag, so reading a property always makes a fresh native call instead of returning a stored
    /// value.
    /// </summary>
    public class PlateSystemBuilder : FeatureParmsBuilder
    {
        /// <summary>
        /// Each import returns an int status, and the wrappers treat only 0 as success. Cdecl must
        /// match how libshipja exports these functions. Under .NET Framework,
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// CharSet.Ansi has no effect because no parameter is a string. The Point3d array is
        /// marshalled as a pointer to its elements, and numRegionPoints tells the native side how
        /// many to read.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_SetRegionPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_SetRegionPoints(IntPtr builder, int numRegionPoints, Point3d[] regionPoints);
        /// <summary>
        /// Writes the new body's tag through the out parameter. The wrapper resolves that tag only
        /// after it has seen a zero status.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_CreateRegionBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_CreateRegionBody(IntPtr builder, out Tag regionBody);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_DeleteRegionBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_DeleteRegionBody(IntPtr builder);
        /// <summary>
        /// Takes raw tags rather than objects, so the wrapper converts its TaggedObject array with
        /// JAM.ToTagArray first. The count is passed separately because a bare array pointer
        /// carries no length.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_SetKnuckleEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_SetKnuckleEdges(IntPtr builder, int numKnuckleEdges, Tag[] knuckleEdges);
        /// <summary>
        /// A bool parameter without MarshalAs is marshalled by default as a 4-byte Win32 BOOL, so
        /// the native side receives 0 or 1 in an int-sized slot; the two preview flags below are
        /// passed the same way.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_SetSplitEdgeUpdateFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_SetSplitEdgeUpdateFlag(IntPtr builder, bool isSplitEdgeUpdate);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_CleanUpTemporaryCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_CleanUpTemporaryCurves(IntPtr builder);
        /// <summary>
        /// SizeParamIndex=1 ties the array to numIndex, which is the second parameter counting from
        /// zero. I4 makes each element a 32-bit integer.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_SetRegionIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_SetRegionIndex(IntPtr builder, int numIndex, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] int[] indexArray);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_DeletePreviewBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_DeletePreviewBody(IntPtr builder, bool bDelete);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_SetPreviewOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_SetPreviewOption(IntPtr builder, bool bPreview);
        /// <summary>
        /// The plane comes back as a Tag directly, unlike the sub-object exports below, which
        /// return native pointers.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_BoundaryPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_BoundaryPlane(IntPtr builder, out Tag boundaryPlane);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_BoundaryPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_set_BoundaryPlane(IntPtr builder, Tag boundaryPlane);
        /// <summary>
        /// Returns a native pointer rather than a Tag. The wrapper must convert it with JAM.Lookup
        /// before NXObjectManager can resolve it; the same holds for every out IntPtr import below.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_BoundarySection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_BoundarySection(IntPtr builder, out IntPtr boundarySection);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_BoundarySheets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_BoundarySheets(IntPtr builder, out IntPtr boundarySheets);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        /// <summary>
        /// The enum travels as its underlying int, so the native side sees each direction by its
        /// position in StiffenerDirectionType, from 0 for FwdPortToInUp to 3 for AftStbdFrOutCtr.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Primary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_Primary(IntPtr builder, out StiffenerDirectionType primary);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Primary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_set_Primary(IntPtr builder, StiffenerDirectionType primary);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_PrimaryOnReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_PrimaryOnReference(IntPtr builder, out StiffenerDirectionType primaryOnReference);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_PrimaryOnReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_set_PrimaryOnReference(IntPtr builder, StiffenerDirectionType primaryOnReference);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_ProjectionDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_ProjectionDirection(IntPtr builder, out IntPtr projectionDirection);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_regions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_regions(IntPtr builder, out IntPtr regions);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Secondary1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_Secondary1(IntPtr builder, out StiffenerDirectionType secondary1);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Secondary1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_set_Secondary1(IntPtr builder, StiffenerDirectionType secondary1);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Secondary1OnReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_Secondary1OnReference(IntPtr builder, out StiffenerDirectionType secondary1OnReference);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Secondary1OnReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_set_Secondary1OnReference(IntPtr builder, StiffenerDirectionType secondary1OnReference);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Secondary2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_Secondary2(IntPtr builder, out StiffenerDirectionType secondary2);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Secondary2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_set_Secondary2(IntPtr builder, StiffenerDirectionType secondary2);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Secondary2OnReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_Secondary2OnReference(IntPtr builder, out StiffenerDirectionType secondary2OnReference);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Secondary2OnReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_set_Secondary2OnReference(IntPtr builder, StiffenerDirectionType secondary2OnReference);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_ShipNames", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_SplitKnuckleEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_SplitKnuckleEdges(IntPtr builder, out IntPtr splitKnuckleEdges);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_Stock(IntPtr builder, out IntPtr plateStockBuilder);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_ThicknessDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_ThicknessDirection(IntPtr builder, out IntPtr thicknessDirectionBuilder);
        /// <summary>
        /// Tightness is a bare int with no enum on the managed side, so the valid range is decided
        /// entirely by the native function.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Tightness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_Tightness(IntPtr builder, out int tightness);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Tightness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_set_Tightness(IntPtr builder, int tightness);
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Weld", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATE_SYSTEM_BUILDER_get_Weld(IntPtr builder, out IntPtr characteristics);

        /// <summary>
        /// Does nothing by itself. Setup happens in initialize, which only defers to the base
        /// class.
        /// </summary>
        protected internal PlateSystemBuilder () {}
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Replaces the builder's region points with the given array, reading the array's length
        /// here and passing it as the count. For example, three points give numRegionPoints 3, and
        /// the native side reads three Point3d values of three doubles each. An empty array sends a
        /// count of zero.
        /// </summary>
        public void  SetRegionPoints(Point3d[] regionPoints)
        {
            // Every action method and setter starts its call with this same "nx_ship_basic"
            // argument, followed by SetLicenseContext.
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // C# evaluates arguments left to right, so JAM.Lookup(Tag) runs before
            // regionPoints.Length. A null array therefore throws NullReferenceException after
            // StartCall and SetLicenseContext have run, but before the native function is reached.
            int __errorCode = JA_PLATE_SYSTEM_BUILDER_SetRegionPoints(JAM.Lookup(Tag), regionPoints.Length, regionPoints);
            // Any nonzero status becomes an exception built from that code, so returning normally
            // means the native call reported 0.
            if (__errorCode != 0) {throw NXException.Create(__errorCode);}
        }
        /// <summary>
        /// Returns the body that the native builder creates. If the object behind the returned tag
        /// is not a Body, the direct cast throws InvalidCastException.
        /// </summary>
        public Body CreateRegionBody()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            Tag __regionBody;
            int __errorCode = JA_PLATE_SYSTEM_BUILDER_CreateRegionBody(JAM.Lookup(Tag), out __regionBody);
            if (__errorCode != 0) {throw NXException.Create(__errorCode);}
            return (Body)NXObjectManager.Get(__regionBody);
        }
        /// <summary>
        /// Takes no argument, so the native builder decides which body is removed. A Body reference
        /// returned earlier by CreateRegionBody is not cleared here and may still be held by
        /// callers.
        /// </summary>
        public void  DeleteRegionBody()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int __errorCode = JA_PLATE_SYSTEM_BUILDER_DeleteRegionBody(JAM.Lookup(Tag));
            if (__errorCode != 0) {throw NXException.Create(__errorCode);}
        }
        /// <summary>
        /// The count passed is knuckleEdges.Length, so it always matches the caller's array. Length
        /// is read before JAM.ToTagArray runs, so a null array throws before any conversion.
        /// </summary>
        public void  SetKnuckleEdges(TaggedObject[] knuckleEdges)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int __errorCode = JA_PLATE_SYSTEM_BUILDER_SetKnuckleEdges(JAM.Lookup(Tag), knuckleEdges.Length, JAM.ToTagArray(knuckleEdges));
            if (__errorCode != 0) {throw NXException.Create(__errorCode);}
        }
        /// <summary>
        /// Forwards the flag unchanged. This class has no getter for it, so the current value
        /// cannot be read back from managed code.
        /// </summary>
        public void  SetSplitEdgeUpdateFlag(bool isSplitEdgeUpdate)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int __errorCode = JA_PLATE_SYSTEM_BUILDER_SetSplitEdgeUpdateFlag(JAM.Lookup(Tag), isSplitEdgeUpdate);
            if (__errorCode != 0) {throw NXException.Create(__errorCode);}
        }
        /// <summary>
        /// Takes only the builder handle, so which curves count as temporary is tracked natively.
        /// An exception is raised only if the native status is nonzero.
        /// </summary>
        public void  CleanUpTemporaryCurves()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int __errorCode = JA_PLATE_SYSTEM_BUILDER_CleanUpTemporaryCurves(JAM.Lookup(Tag));
            if (__errorCode != 0) {throw NXException.Create(__errorCode);}
        }
        /// <summary>
        /// Sends the array and its length. For example, {0, 2} gives numIndex 2 and two 32-bit
        /// values. No range check happens here, so the native function is the only place an index
        /// can be rejected, and it reports that through its status code.
        /// </summary>
        public void  SetRegionIndex(int[] indexArray)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int __errorCode = JA_PLATE_SYSTEM_BUILDER_SetRegionIndex(JAM.Lookup(Tag), indexArray.Length, indexArray);
            if (__errorCode != 0) {throw NXException.Create(__errorCode);}
        }
        /// <summary>
        /// The flag is forwarded as given, so passing false still makes the native call instead of
        /// returning early.
        /// </summary>
        public void  DeletePreviewBody(bool bDelete)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int __errorCode = JA_PLATE_SYSTEM_BUILDER_DeletePreviewBody(JAM.Lookup(Tag), bDelete);
            if (__errorCode != 0) {throw NXException.Create(__errorCode);}
        }
        /// <summary>
        /// Forwards the preview switch. Neither this method nor DeletePreviewBody checks or records
        /// the other's state, so any pairing between them is up to the caller and the native
        /// builder.
        /// </summary>
        public void  SetPreviewOption(bool bPreview)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int __errorCode = JA_PLATE_SYSTEM_BUILDER_SetPreviewOption(JAM.Lookup(Tag), bPreview);
            if (__errorCode != 0) {throw NXException.Create(__errorCode);}
        }
        /// <summary>
        /// Reads and writes the plane as a plain Tag. The getter starts its call without a license
        /// name, while the setter passes "nx_ship_basic".
        /// </summary>
        public Plane BoundaryPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __boundaryPlane;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_BoundaryPlane(JAM.Lookup(Tag), out __boundaryPlane);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                // The cast to Plane throws InvalidCastException if the resolved object is of
                // another type.
                return (Plane)NXObjectManager.Get(__boundaryPlane);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                Plane boundaryPlane = value;
                // Casting to object forces a reference comparison, so an overloaded == on Plane
                // cannot affect the null test. A null value is sent as Tag.Null instead of
                // throwing on boundaryPlane.Tag.
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_set_BoundaryPlane(JAM.Lookup(Tag), null == (object)boundaryPlane ? Tag.Null : boundaryPlane.Tag);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
            }
        }
        /// <summary>
        /// Read-only, so the boundary is changed by editing the returned Section. The native
        /// pointer is turned into a tag by JAM.Lookup, and NXObjectManager.Get then resolves that
        /// tag.
        /// </summary>
        public Section BoundarySection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __boundarySection;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_BoundarySection(JAM.Lookup(Tag), out __boundarySection);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (Section)NXObjectManager.Get(JAM.Lookup(__boundarySection));
            }
        }
        /// <summary>
        /// Uses the two-argument NXObjectManager.Get, which names the list class as a string, and
        /// the cast that follows expects that type. With no setter, the list is edited in place.
        /// </summary>
        public SelectNXObjectList BoundarySheets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __boundarySheets;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_BoundarySheets(JAM.Lookup(Tag), out __boundarySheets);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(__boundarySheets), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Exposes the offset as an Expression, so its value is changed through that object rather
        /// than through a setter on this class.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __offset;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_Offset(JAM.Lookup(Tag), out __offset);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (Expression)NXObjectManager.Get(JAM.Lookup(__offset));
            }
        }
        /// <summary>
        /// Each accessor makes one native call. The casts to StiffenerDirectionType change nothing
        /// because the values already have that type. C# enum casts do not validate, so a native
        /// value outside 0 to 3 would pass through unchecked.
        /// </summary>
        public StiffenerDirectionType Primary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerDirectionType __primary;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_Primary(JAM.Lookup(Tag), out __primary);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (StiffenerDirectionType)(__primary);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                StiffenerDirectionType primary = (StiffenerDirectionType)(value);
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_set_Primary(JAM.Lookup(Tag), primary);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
            }
        }
        /// <summary>
        /// Uses its own pair of exports, separate from Primary, so nothing in this class links the
        /// two settings.
        /// </summary>
        public StiffenerDirectionType PrimaryOnReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerDirectionType __primaryOnReference;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_PrimaryOnReference(JAM.Lookup(Tag), out __primaryOnReference);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (StiffenerDirectionType)(__primaryOnReference);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                StiffenerDirectionType primaryOnReference = (StiffenerDirectionType)(value);
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_set_PrimaryOnReference(JAM.Lookup(Tag), primaryOnReference);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
            }
        }
        /// <summary>
        /// Read-only pointer property like BoundarySection, so projection settings are changed on
        /// the returned ProjectionOptions.
        /// </summary>
        public ProjectionOptions ProjectionDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __projectionDirection;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_ProjectionDirection(JAM.Lookup(Tag), out __projectionDirection);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (ProjectionOptions)NXObjectManager.Get(JAM.Lookup(__projectionDirection));
            }
        }
        /// <summary>
        /// Reads the list through the get_regions export and, like BoundarySheets, passes the list
        /// class name to NXObjectManager.Get.
        /// </summary>
        public RegionPointList Regions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __regions;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_regions(JAM.Lookup(Tag), out __regions);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (RegionPointList)NXObjectManager.Get(JAM.Lookup(__regions), "NXOpen.RegionPointList");
            }
        }
        /// <summary>
        /// Follows the same pattern as Primary against the Secondary1 exports. Each of the six
        /// direction properties maps to its own getter and setter export.
        /// </summary>
        public StiffenerDirectionType Secondary1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerDirectionType __secondary1;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_Secondary1(JAM.Lookup(Tag), out __secondary1);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (StiffenerDirectionType)(__secondary1);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                StiffenerDirectionType secondary1 = (StiffenerDirectionType)(value);
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_set_Secondary1(JAM.Lookup(Tag), secondary1);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
            }
        }
        /// <summary>
        /// Same pattern as PrimaryOnReference, using the Secondary1OnReference exports.
        /// </summary>
        public StiffenerDirectionType Secondary1OnReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerDirectionType __secondary1OnReference;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_Secondary1OnReference(JAM.Lookup(Tag), out __secondary1OnReference);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (StiffenerDirectionType)(__secondary1OnReference);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                StiffenerDirectionType secondary1OnReference = (StiffenerDirectionType)(value);
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_set_Secondary1OnReference(JAM.Lookup(Tag), secondary1OnReference);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
            }
        }
        /// <summary>
        /// Same pattern as Primary, using the Secondary2 exports.
        /// </summary>
        public StiffenerDirectionType Secondary2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerDirectionType __secondary2;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_Secondary2(JAM.Lookup(Tag), out __secondary2);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (StiffenerDirectionType)(__secondary2);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                StiffenerDirectionType secondary2 = (StiffenerDirectionType)(value);
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_set_Secondary2(JAM.Lookup(Tag), secondary2);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
            }
        }
        /// <summary>
        /// Same pattern as PrimaryOnReference, using the Secondary2OnReference exports.
        /// </summary>
        public StiffenerDirectionType Secondary2OnReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerDirectionType __secondary2OnReference;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_Secondary2OnReference(JAM.Lookup(Tag), out __secondary2OnReference);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (StiffenerDirectionType)(__secondary2OnReference);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                StiffenerDirectionType secondary2OnReference = (StiffenerDirectionType)(value);
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_set_Secondary2OnReference(JAM.Lookup(Tag), secondary2OnReference);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
            }
        }
        /// <summary>
        /// Returns the nested names builder, which is reachable only through this getter. Changes
        /// are made on the returned object.
        /// </summary>
        public ShipNamesBuilder ShipNames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __shipNames;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_ShipNames(JAM.Lookup(Tag), out __shipNames);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (ShipNamesBuilder)NXObjectManager.Get(JAM.Lookup(__shipNames));
            }
        }
        /// <summary>
        /// The only getter that passes "nx_ship_basic" to StartCall. The list is read through its
        /// own export, which is separate from the one SetKnuckleEdges calls.
        /// </summary>
        public SelectNXObjectList SplitKnuckleEdges
        {
            get
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                IntPtr __splitKnuckleEdges;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_SplitKnuckleEdges(JAM.Lookup(Tag), out __splitKnuckleEdges);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(__splitKnuckleEdges), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Returns the nested stock builder from a native pointer. Stock settings are edited on
        /// that object, since there is no setter here.
        /// </summary>
        public PlateStockBuilder Stock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __stock;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_Stock(JAM.Lookup(Tag), out __stock);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (PlateStockBuilder)NXObjectManager.Get(JAM.Lookup(__stock));
            }
        }
        /// <summary>
        /// Returns the nested thickness-direction builder in the same way as Stock, and it too is
        /// edited in place.
        /// </summary>
        public ThicknessDirectionBuilder ThicknessDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __thicknessDirection;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_ThicknessDirection(JAM.Lookup(Tag), out __thicknessDirection);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (ThicknessDirectionBuilder)NXObjectManager.Get(JAM.Lookup(__thicknessDirection));
            }
        }
        /// <summary>
        /// A plain int passed straight through in both directions, with no enum or bounds on the
        /// managed side.
        /// </summary>
        public int Tightness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tightness;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_Tightness(JAM.Lookup(Tag), out __tightness);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (int)(__tightness);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                // The int cast is a no-op, and no range check runs before the value reaches the
                // native function.
                int tightness = (int)(value);
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_set_Tightness(JAM.Lookup(Tag), tightness);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
            }
        }
        /// <summary>
        /// Returns the weld characteristics builder, resolved from a native pointer like the other
        /// sub-builders.
        /// </summary>
        public CharacteristicsBuilder Weld
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __weld;
                int __errorCode = JA_PLATE_SYSTEM_BUILDER_get_Weld(JAM.Lookup(Tag), out __weld);
                if (__errorCode != 0) {throw NXException.Create(__errorCode);}
                return (CharacteristicsBuilder)NXObjectManager.Get(JAM.Lookup(__weld));
            }
        }

        /// <summary>
        /// No member is given an explicit value, so they take declaration order from 0 to 3. The
        /// native functions exchange these integers, so reordering or inserting members would
        /// change which direction each number means. All six direction properties share this enum.
        /// </summary>
        public enum StiffenerDirectionType
        {
            FwdPortToInUp,
            AftStbdFrOutDn,
            FwdPortToInCtr,
            AftStbdFrOutCtr,
        }
    }
}
}
}
