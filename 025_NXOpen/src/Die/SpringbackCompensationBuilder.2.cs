/*
 * Wraps a native springback-compensation builder from the libautomotivebuilders library and
 * exposes its settings and inputs as C# properties and methods on a FeatureBuilder subclass. Every
 * member follows the same sequence: call JAM.StartCall, turn the builder's Tag into a native
 * handle with JAM.Lookup, call a Cdecl entry point, and throw NXException.Create for any nonzero
 * return code before any output is used. Readers call JAM.StartCall with no arguments, while every
 * writer passes "die_engineering" and "nx_freeform_2". Point arrays are copied one element at a
 * time out of a native buffer, which is then passed to JAM.SMFree. Strings are converted through
 * locale routines in both directions. Object-valued results are resolved to managed wrappers
 * through NXObjectManager.Get.
 */
using System;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Facet;
namespace NXOpen.Die
{
    
    /// <summary>
    /// Holds no managed fields of its own. Each property reads from or writes to the native object
    /// identified by the inherited Tag on every access, so two reads return different values if the
    /// native object changes between them.
    /// </summary>
    public class SpringbackCompensationBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Custom methods
        /// <summary>
        /// Forwards to FeatureBuilder.initialize and adds nothing. Because it is internal, only
        /// code in this assembly can call it.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
	
	#endregion
        /// <summary>
        /// The native reader hands back a count and a pointer to a contiguous buffer of that many
        /// Point3d values; the managed side copies them and releases the buffer. Like every import
        /// in this class, it uses Cdecl, an entry point named as the extern method with a leading
        /// X, and SuppressUnmanagedCodeSecurity, which skips the per-call unmanaged-code permission
        /// stack walk.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_GetProductPoints", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_GetProductPoints(IntPtr builder, out int numProductPoints, out IntPtr productPoints);
        /// <summary>
        /// Builds a new managed array on every call, so changing the returned array does not change
        /// the builder unless it is passed back through SetProductPoints. A native count of zero
        /// yields an empty array, and the copy loop does not run.
        /// </summary>
        public void GetProductPoints(out Point3d[] productPoints)
        {
            JAM.StartCall();
            int ret__;
            int inumProductPoints;
            IntPtr iproductPoints;
            ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_GetProductPoints (JAM.Lookup(Tag), out inumProductPoints, out iproductPoints);
            // The error check runs before the count or pointer is used. On failure nothing is
            // allocated, copied or freed here, and the exception ends the method before the out
            // parameter needs a value.
            if (ret__ != 0) throw NXException.Create(ret__);
            productPoints = new Point3d[inumProductPoints];
            // tmp walks through the buffer while iproductPoints keeps the start address; only the
            // start address is later passed to JAM.SMFree.
            IntPtr tmp = iproductPoints;
            for (int ii = 0; ii < productPoints.Length; ii++)
            {
                productPoints[ii] = (Point3d)Marshal.PtrToStructure(tmp, typeof(Point3d));
                // Moves forward by the marshaled size of Point3d, calculated through Int64 so the
                // sum is not cut off on 64-bit addresses. With three points of marshaled size S,
                // the reads fall at offsets 0, S and 2S from the start.
                tmp = (IntPtr)(tmp.ToInt64() + Marshal.SizeOf(typeof(Point3d)));
            }
            // Runs only after every element has been copied into managed memory, so the returned
            // array no longer depends on the native buffer.
            JAM.SMFree(iproductPoints);
            
        }
        /// <summary>
        /// Takes the managed array directly; interop passes it as a pointer to its elements, with
        /// the explicit count alongside.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_SetProductPoints", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_SetProductPoints(IntPtr builder, int numProductPoints, Point3d[] productPoints);
        /// <summary>
        /// Replaces the builder's product points with the given array. A null array throws
        /// NullReferenceException at productPoints.Length before any native call. An empty array
        /// sends a count of zero. The points are not checked here, so a rejection appears only as a
        /// nonzero code turned into NXException.
        /// </summary>
        public void SetProductPoints(Point3d[] productPoints)
        {
            // Every setter in this class starts with this pair of string arguments, while every
            // getter calls JAM.StartCall with none. A new setter written in the same pattern would
            // pass the same pair.
            JAM.StartCall("die_engineering", "nx_freeform_2");
            int ret__;
            ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_SetProductPoints (JAM.Lookup(Tag), productPoints.Length, productPoints);
            if (ret__ != 0) throw NXException.Create(ret__);
        }
        /// <summary>
        /// Same count-plus-buffer contract as the product-point reader: a count, a pointer to that
        /// many Point3d values, and release by the caller.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_GetSprungPoints", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_GetSprungPoints(IntPtr builder, out int numSprungPoints, out IntPtr sprungPoints);
        /// <summary>
        /// Works like GetProductPoints, but for the sprung set: copies the given number of entries
        /// out of the native buffer into a new array, then passes the buffer to JAM.SMFree. Each
        /// call returns a new snapshot, not a shared array.
        /// </summary>
        public void GetSprungPoints(out Point3d[] sprungPoints)
        {
            JAM.StartCall();
            int ret__;
            int inumSprungPoints;
            IntPtr isprungPoints;
            ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_GetSprungPoints (JAM.Lookup(Tag), out inumSprungPoints, out isprungPoints);
            // A failed call throws here, leaving nothing on this side to copy or free.
            if (ret__ != 0) throw NXException.Create(ret__);
            sprungPoints = new Point3d[inumSprungPoints];
            IntPtr tmp = isprungPoints;
            for (int ii = 0; ii < sprungPoints.Length; ii++)
            {
                sprungPoints[ii] = (Point3d)Marshal.PtrToStructure(tmp, typeof(Point3d));
                // Same stride arithmetic as for product points: entry ii is read at isprungPoints
                // plus ii times Marshal.SizeOf(Point3d).
                tmp = (IntPtr)(tmp.ToInt64() + Marshal.SizeOf(typeof(Point3d)));
            }
            // Called only after the loop has copied every entry, and called with the start
            // address, not the advanced tmp.
            JAM.SMFree(isprungPoints);
            
        }
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_SetSprungPoints", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_SetSprungPoints(IntPtr builder, int numSprungPoints, Point3d[] sprungPoints);
        /// <summary>
        /// A null array throws at .Length before the native call. The count is taken from the same
        /// array that is passed, so the two always match.
        /// </summary>
        public void SetSprungPoints(Point3d[] sprungPoints)
        {
            JAM.StartCall("die_engineering", "nx_freeform_2");
            int ret__;
            ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_SetSprungPoints (JAM.Lookup(Tag), sprungPoints.Length, sprungPoints);
            if (ret__ != 0) throw NXException.Create(ret__);
        }
        /// <summary>
        /// A double is passed in and out by value with no conversion. The getter uses an out
        /// parameter and the setter takes the value directly.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_AngleTolerance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_AngleTolerance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        /// <summary>
        /// Nothing in C# checks the range. Zero, negative or NaN values reach the native side
        /// unchanged, and only a nonzero return code stops them. Reading after a set returns what
        /// the native builder now holds, because nothing is stored on this side.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                int ret__;
                double iangleTolerance;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_AngleTolerance (JAM.Lookup(Tag), out iangleTolerance);
                // Same check as every getter: the out value is returned only when the native call
                // reports zero.
                if (ret__ != 0) throw NXException.Create(ret__);
                double angleTolerance = iangleTolerance;
                return angleTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                double iangleTolerance = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_AngleTolerance (JAM.Lookup(Tag), iangleTolerance);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// The reader marshals the flag as a single byte (UnmanagedType.U1); the writer uses
        /// default bool marshaling.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_CalculateMaxDeviation", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_CalculateMaxDeviation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool calculateMaxDeviation);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_CalculateMaxDeviation", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_CalculateMaxDeviation(IntPtr builder, bool calculateMaxDeviation);
        /// <summary>
        /// An on/off flag read and written on every access. Copying it into locals in both
        /// accessors does not change the value.
        /// </summary>
        public bool CalculateMaxDeviation
        {
            get
            {
                JAM.StartCall();
                int ret__;
                bool icalculateMaxDeviation;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_CalculateMaxDeviation (JAM.Lookup(Tag), out icalculateMaxDeviation);
                if (ret__ != 0) throw NXException.Create(ret__);
                bool calculateMaxDeviation = icalculateMaxDeviation;
                return calculateMaxDeviation;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                bool icalculateMaxDeviation = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_CalculateMaxDeviation (JAM.Lookup(Tag), icalculateMaxDeviation);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Directions cross the boundary as Tag values and are not converted through JAM.Lookup,
        /// unlike the IntPtr handles returned for sections and selections.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityDirection", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityDirection(IntPtr builder, out Tag convexityDirection);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityDirection", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityDirection(IntPtr builder, Tag convexityDirection);
        /// <summary>
        /// The getter resolves the returned Tag with NXObjectManager.Get and casts the result to
        /// Direction; an object of another type would throw InvalidCastException. The setter sends
        /// Tag.Null for a null value instead of throwing.
        /// </summary>
        public NXOpen.Direction ConvexityDirection
        {
            get
            {
                JAM.StartCall();
                int ret__;
                Tag iconvexityDirection;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityDirection (JAM.Lookup(Tag), out iconvexityDirection);
                if (ret__ != 0) throw NXException.Create(ret__);
                NXOpen.Direction convexityDirection = (NXOpen.Direction)NXObjectManager.Get(iconvexityDirection);
                return convexityDirection;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                NXOpen.Direction iconvexityDirection = value;
                int ret__;
                // The null test is needed because reading .Tag on a null reference would throw;
                // Tag.Null is what the native call receives in that case.
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityDirection (JAM.Lookup(Tag), iconvexityDirection == null ? Tag.Null : iconvexityDirection.Tag);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Same single-byte out marshaling for the flag as the other boolean readers in this class.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityEnabled", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isConvexityEnabled);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityEnabled", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityEnabled(IntPtr builder, bool isConvexityEnabled);
        /// <summary>
        /// Read and written separately from ConvexityDirection. Nothing in C# links the flag to the
        /// direction or requires them to be set in a particular order.
        /// </summary>
        public bool ConvexityEnabled
        {
            get
            {
                JAM.StartCall();
                int ret__;
                bool iisConvexityEnabled;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityEnabled (JAM.Lookup(Tag), out iisConvexityEnabled);
                if (ret__ != 0) throw NXException.Create(ret__);
                bool isConvexityEnabled = iisConvexityEnabled;
                return isConvexityEnabled;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                bool iisConvexityEnabled = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityEnabled (JAM.Lookup(Tag), iisConvexityEnabled);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Flag pair with the same marshaling as the other booleans: a one-byte read and a
        /// default-marshaled write.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_CreateFacets", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_CreateFacets(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createFacets);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_CreateFacets", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_CreateFacets(IntPtr builder, bool createFacets);
        /// <summary>
        /// Another flag read and written on every access. If the setter throws, there is no managed
        /// state to restore, because the property stores nothing locally.
        /// </summary>
        public bool CreateFacets
        {
            get
            {
                JAM.StartCall();
                int ret__;
                bool icreateFacets;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_CreateFacets (JAM.Lookup(Tag), out icreateFacets);
                if (ret__ != 0) throw NXException.Create(ret__);
                bool createFacets = icreateFacets;
                return createFacets;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                bool icreateFacets = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_CreateFacets (JAM.Lookup(Tag), icreateFacets);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// The enum crosses in both directions as its underlying integer.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_DefinedBy", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_DefinedBy(IntPtr builder, out SpringbackCompensationBuilder.DefinedByType definedBy);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_DefinedBy", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_DefinedBy(IntPtr builder, SpringbackCompensationBuilder.DefinedByType definedBy);
        /// <summary>
        /// Selects among the three DefinedByType values declared at the end of the class. Enum
        /// casts in C# do not validate, so an integer outside 0 to 2 from native code comes back as
        /// an undefined enum value instead of an exception. An out-of-range integer cast to the
        /// enum and assigned here also reaches the native call unchecked.
        /// </summary>
        public NXOpen.Die.SpringbackCompensationBuilder.DefinedByType DefinedBy
        {
            get
            {
                JAM.StartCall();
                int ret__;
                SpringbackCompensationBuilder.DefinedByType idefinedBy;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_DefinedBy (JAM.Lookup(Tag), out idefinedBy);
                if (ret__ != 0) throw NXException.Create(ret__);
                // The cast is from the enum type to the same enum type and leaves the value
                // unchanged.
                NXOpen.Die.SpringbackCompensationBuilder.DefinedByType definedBy = ((NXOpen.Die.SpringbackCompensationBuilder.DefinedByType)(idefinedBy));
                return definedBy;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                SpringbackCompensationBuilder.DefinedByType idefinedBy = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_DefinedBy (JAM.Lookup(Tag), idefinedBy);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Double pair with no scaling or conversion on either side of the call.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_DeformationFactor", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_DeformationFactor(IntPtr builder, out double deformationFactor);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_DeformationFactor", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_DeformationFactor(IntPtr builder, double deformationFactor);
        /// <summary>
        /// Passed through in both directions. Limits, if any, apply only through the native return
        /// code.
        /// </summary>
        public double DeformationFactor
        {
            get
            {
                JAM.StartCall();
                int ret__;
                double ideformationFactor;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_DeformationFactor (JAM.Lookup(Tag), out ideformationFactor);
                if (ret__ != 0) throw NXException.Create(ret__);
                double deformationFactor = ideformationFactor;
                return deformationFactor;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                double ideformationFactor = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_DeformationFactor (JAM.Lookup(Tag), ideformationFactor);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// DegreeType crosses as its underlying integer ordinal.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_Degree", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_Degree(IntPtr builder, out SpringbackCompensationBuilder.DegreeType degree);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_Degree", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_Degree(IntPtr builder, SpringbackCompensationBuilder.DegreeType degree);
        /// <summary>
        /// Exchanges DegreeType ordinals, not degrees. Assigning DegreeType.Five sends 2 to native
        /// code, and a native value of 3 reads back as DegreeType.Seven. Casting Degree to int
        /// gives the ordinal, so code that needs the numeric degree has to map the enum name
        /// itself.
        /// </summary>
        public NXOpen.Die.SpringbackCompensationBuilder.DegreeType Degree
        {
            get
            {
                JAM.StartCall();
                int ret__;
                SpringbackCompensationBuilder.DegreeType idegree;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_Degree (JAM.Lookup(Tag), out idegree);
                if (ret__ != 0) throw NXException.Create(ret__);
                NXOpen.Die.SpringbackCompensationBuilder.DegreeType degree = ((NXOpen.Die.SpringbackCompensationBuilder.DegreeType)(idegree));
                return degree;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                SpringbackCompensationBuilder.DegreeType idegree = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_Degree (JAM.Lookup(Tag), idegree);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Double pair, like the angle tolerance pair.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Same handling as AngleTolerance: no conversion or range check here, and any rejection
        /// comes back as an NXException.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                int ret__;
                double idistanceTolerance;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_DistanceTolerance (JAM.Lookup(Tag), out idistanceTolerance);
                if (ret__ != 0) throw NXException.Create(ret__);
                double distanceTolerance = idistanceTolerance;
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                double idistanceTolerance = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_DistanceTolerance (JAM.Lookup(Tag), idistanceTolerance);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Passed as a 32-bit int in both directions.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_Divisions", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_Divisions(IntPtr builder, out int divisions);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_Divisions", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_Divisions(IntPtr builder, int divisions);
        /// <summary>
        /// Any int, including zero and negative values, is forwarded. Any limits exist only where
        /// the native call rejects a value with a nonzero code.
        /// </summary>
        public int Divisions
        {
            get
            {
                JAM.StartCall();
                int ret__;
                int idivisions;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_Divisions (JAM.Lookup(Tag), out idivisions);
                if (ret__ != 0) throw NXException.Create(ret__);
                int divisions = idivisions;
                return divisions;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                int idivisions = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_Divisions (JAM.Lookup(Tag), idivisions);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Another Tag-valued pair, like the convexity direction pair.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_DrawVector", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_DrawVector(IntPtr builder, out Tag drawVector);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_DrawVector", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_DrawVector(IntPtr builder, Tag drawVector);
        /// <summary>
        /// Handled like ConvexityDirection: on read, the returned Tag is looked up with
        /// NXObjectManager.Get and cast; on write, null becomes Tag.Null.
        /// </summary>
        public NXOpen.Direction DrawVector
        {
            get
            {
                JAM.StartCall();
                int ret__;
                Tag idrawVector;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_DrawVector (JAM.Lookup(Tag), out idrawVector);
                if (ret__ != 0) throw NXException.Create(ret__);
                NXOpen.Direction drawVector = (NXOpen.Direction)NXObjectManager.Get(idrawVector);
                return drawVector;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                NXOpen.Direction idrawVector = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_DrawVector (JAM.Lookup(Tag), idrawVector == null ? Tag.Null : idrawVector.Tag);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Returns a handle instead of a Tag; the getter converts it with JAM.Lookup before
        /// resolving it.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_InnerCurve", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_InnerCurve(IntPtr builder, out IntPtr innerCurve);
        /// <summary>
        /// Read-only, with no setter. Callers change the curve by working on the returned Section
        /// object, not by assigning a new one. Unlike the selection getters below, the
        /// NXObjectManager.Get call here passes no type name.
        /// </summary>
        public NXOpen.Section InnerCurve
        {
            get
            {
                JAM.StartCall();
                int ret__;
                IntPtr iinnerCurve;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_InnerCurve (JAM.Lookup(Tag), out iinnerCurve);
                if (ret__ != 0) throw NXException.Create(ret__);
                NXOpen.Section innerCurve = (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(iinnerCurve));
                return innerCurve;
            }
        }
        /// <summary>
        /// Boolean pair with one-byte out marshaling on the reader.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_IsGlobalDeformation", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_IsGlobalDeformation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isGlobalDeformation);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_IsGlobalDeformation", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_IsGlobalDeformation(IntPtr builder, bool isGlobalDeformation);
        /// <summary>
        /// Read and written on every access; like every setter here, it does nothing on the managed
        /// side apart from the native call and the error check.
        /// </summary>
        public bool IsGlobalDeformation
        {
            get
            {
                JAM.StartCall();
                int ret__;
                bool iisGlobalDeformation;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_IsGlobalDeformation (JAM.Lookup(Tag), out iisGlobalDeformation);
                if (ret__ != 0) throw NXException.Create(ret__);
                bool isGlobalDeformation = iisGlobalDeformation;
                return isGlobalDeformation;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                bool iisGlobalDeformation = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_IsGlobalDeformation (JAM.Lookup(Tag), iisGlobalDeformation);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Returns a handle that the getter converts to a Tag with JAM.Lookup.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_OneStep", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_OneStep(IntPtr builder, out IntPtr oneStep);
        /// <summary>
        /// Read-only selection object. The getter passes the wrapper type name as a string along
        /// with the looked-up tag, then casts the result to SelectFeature. An object of another
        /// type would throw InvalidCastException at the cast.
        /// </summary>
        public NXOpen.Features.SelectFeature OneStep
        {
            get
            {
                JAM.StartCall();
                int ret__;
                IntPtr ioneStep;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_OneStep (JAM.Lookup(Tag), out ioneStep);
                if (ret__ != 0) throw NXException.Create(ret__);
                NXOpen.Features.SelectFeature oneStep = (NXOpen.Features.SelectFeature)NXObjectManager.Get(JAM.Lookup(ioneStep), "NXOpen.Features.SelectFeature");
                return oneStep;
            }
        }
        /// <summary>
        /// Handle-returning reader, like the inner-curve reader.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_OuterCurve", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_OuterCurve(IntPtr builder, out IntPtr outerCurve);
        /// <summary>
        /// Same get-only pattern as InnerCurve: handle, JAM.Lookup, NXObjectManager.Get without a
        /// type name, then a cast to Section.
        /// </summary>
        public NXOpen.Section OuterCurve
        {
            get
            {
                JAM.StartCall();
                int ret__;
                IntPtr iouterCurve;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_OuterCurve (JAM.Lookup(Tag), out iouterCurve);
                if (ret__ != 0) throw NXException.Create(ret__);
                NXOpen.Section outerCurve = (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(iouterCurve));
                return outerCurve;
            }
        }
        /// <summary>
        /// Handle-returning reader for a faceted-body selection.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductFacets", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductFacets(IntPtr builder, out IntPtr productFacets);
        /// <summary>
        /// Get-only SelectFacetedBody, resolved with an explicit type name in the same way as
        /// OneStep and ProductSheet.
        /// </summary>
        public NXOpen.Facet.SelectFacetedBody ProductFacets
        {
            get
            {
                JAM.StartCall();
                int ret__;
                IntPtr iproductFacets;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductFacets (JAM.Lookup(Tag), out iproductFacets);
                if (ret__ != 0) throw NXException.Create(ret__);
                NXOpen.Facet.SelectFacetedBody productFacets = (NXOpen.Facet.SelectFacetedBody)NXObjectManager.Get(JAM.Lookup(iproductFacets), "NXOpen.Facet.SelectFacetedBody");
                return productFacets;
            }
        }
        /// <summary>
        /// Strings cross as raw pointers in both directions; the property does the text conversion.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductPointsFile", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductPointsFile(IntPtr builder, out IntPtr filename);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_ProductPointsFile", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_ProductPointsFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The getter converts the returned pointer to a string with JAM.ToStringFromLocale. The
        /// setter converts value with JAM.ToLocaleString and releases that buffer with
        /// JAM.FreeLocaleString immediately after the native call.
        /// </summary>
        public string ProductPointsFile
        {
            get
            {
                JAM.StartCall();
                int ret__;
                IntPtr ifilename;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductPointsFile (JAM.Lookup(Tag), out ifilename);
                if (ret__ != 0) throw NXException.Create(ret__);
                string filename = JAM.ToStringFromLocale(ifilename);
                return filename;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                IntPtr ifilename = JAM.ToLocaleString(value);
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_ProductPointsFile (JAM.Lookup(Tag), ifilename);
                // Comes before the error check so that a failed call does not skip the release.
                // Moving it below the throw would leave the buffer allocated whenever the native
                // call returns nonzero.
                JAM.FreeLocaleString(ifilename);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Handle-returning reader for the body selection.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductSheet", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductSheet(IntPtr builder, out IntPtr productSheet);
        /// <summary>
        /// Get-only SelectBody, looked up with its type name and then cast, so the returned object
        /// is the one the builder holds.
        /// </summary>
        public NXOpen.SelectBody ProductSheet
        {
            get
            {
                JAM.StartCall();
                int ret__;
                IntPtr iproductSheet;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductSheet (JAM.Lookup(Tag), out iproductSheet);
                if (ret__ != 0) throw NXException.Create(ret__);
                NXOpen.SelectBody productSheet = (NXOpen.SelectBody)NXObjectManager.Get(JAM.Lookup(iproductSheet), "NXOpen.SelectBody");
                return productSheet;
            }
        }
        /// <summary>
        /// ResultSheetType crosses as its integer value.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ResultType", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ResultType(IntPtr builder, out SpringbackCompensationBuilder.ResultSheetType resultType);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_ResultType", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_ResultType(IntPtr builder, SpringbackCompensationBuilder.ResultSheetType resultType);
        /// <summary>
        /// Chooses between the two ResultSheetType values, Compensated (0) and Sprung (1). As with
        /// DefinedBy, C# does not check that the value is one of these.
        /// </summary>
        public NXOpen.Die.SpringbackCompensationBuilder.ResultSheetType ResultType
        {
            get
            {
                JAM.StartCall();
                int ret__;
                SpringbackCompensationBuilder.ResultSheetType iresultType;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ResultType (JAM.Lookup(Tag), out iresultType);
                if (ret__ != 0) throw NXException.Create(ret__);
                NXOpen.Die.SpringbackCompensationBuilder.ResultSheetType resultType = ((NXOpen.Die.SpringbackCompensationBuilder.ResultSheetType)(iresultType));
                return resultType;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                SpringbackCompensationBuilder.ResultSheetType iresultType = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_ResultType (JAM.Lookup(Tag), iresultType);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Double pair with no conversion.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ShapeValue", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ShapeValue(IntPtr builder, out double shapeValue);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_ShapeValue", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_ShapeValue(IntPtr builder, double shapeValue);
        /// <summary>
        /// Passed through unchanged; there is no cached copy, so each read calls native code.
        /// </summary>
        public double ShapeValue
        {
            get
            {
                JAM.StartCall();
                int ret__;
                double ishapeValue;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ShapeValue (JAM.Lookup(Tag), out ishapeValue);
                if (ret__ != 0) throw NXException.Create(ret__);
                double shapeValue = ishapeValue;
                return shapeValue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                double ishapeValue = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_ShapeValue (JAM.Lookup(Tag), ishapeValue);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Double pair, like the other numeric settings.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_SmoothingFactor", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_SmoothingFactor(IntPtr builder, out double smoothingFactor);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_SmoothingFactor", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_SmoothingFactor(IntPtr builder, double smoothingFactor);
        /// <summary>
        /// Forwarded as given. Range rules, if any, show up only as NXException from a nonzero
        /// return code.
        /// </summary>
        public double SmoothingFactor
        {
            get
            {
                JAM.StartCall();
                int ret__;
                double ismoothingFactor;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_SmoothingFactor (JAM.Lookup(Tag), out ismoothingFactor);
                if (ret__ != 0) throw NXException.Create(ret__);
                double smoothingFactor = ismoothingFactor;
                return smoothingFactor;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                double ismoothingFactor = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_SmoothingFactor (JAM.Lookup(Tag), ismoothingFactor);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Handle-returning reader for the sprung faceted-body selection.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungFacets", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungFacets(IntPtr builder, out IntPtr sprungFacets);
        /// <summary>
        /// Same get-only SelectFacetedBody pattern as ProductFacets, applied to the sprung side.
        /// </summary>
        public NXOpen.Facet.SelectFacetedBody SprungFacets
        {
            get
            {
                JAM.StartCall();
                int ret__;
                IntPtr isprungFacets;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungFacets (JAM.Lookup(Tag), out isprungFacets);
                if (ret__ != 0) throw NXException.Create(ret__);
                NXOpen.Facet.SelectFacetedBody sprungFacets = (NXOpen.Facet.SelectFacetedBody)NXObjectManager.Get(JAM.Lookup(isprungFacets), "NXOpen.Facet.SelectFacetedBody");
                return sprungFacets;
            }
        }
        /// <summary>
        /// Pointer-based string pair, like the product-points file pair.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungPointsFile", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungPointsFile(IntPtr builder, out IntPtr filename);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_SprungPointsFile", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_SprungPointsFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Same conversion as ProductPointsFile: locale conversion on read, and on write a
        /// converted buffer that is released right after the native call.
        /// </summary>
        public string SprungPointsFile
        {
            get
            {
                JAM.StartCall();
                int ret__;
                IntPtr ifilename;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungPointsFile (JAM.Lookup(Tag), out ifilename);
                if (ret__ != 0) throw NXException.Create(ret__);
                string filename = JAM.ToStringFromLocale(ifilename);
                return filename;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                IntPtr ifilename = JAM.ToLocaleString(value);
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_SprungPointsFile (JAM.Lookup(Tag), ifilename);
                // Released before the return code is checked, so the buffer is freed on both the
                // success and the failure path.
                JAM.FreeLocaleString(ifilename);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Double pair for the step size.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_StepSize", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_get_StepSize(IntPtr builder, out double stepSize);
        [DllImport ("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_StepSize", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRINGBACK_COMPENSATION_BUILDER_set_StepSize(IntPtr builder, double stepSize);
        /// <summary>
        /// Passed through unchanged. A zero or negative value is not checked here and is rejected
        /// only if the native call returns nonzero.
        /// </summary>
        public double StepSize
        {
            get
            {
                JAM.StartCall();
                int ret__;
                double istepSize;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_get_StepSize (JAM.Lookup(Tag), out istepSize);
                if (ret__ != 0) throw NXException.Create(ret__);
                double stepSize = istepSize;
                return stepSize;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                double istepSize = value;
                int ret__;
                ret__ = JA_SPRINGBACK_COMPENSATION_BUILDER_set_StepSize (JAM.Lookup(Tag), istepSize);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Empty and protected internal, so code in other assemblies can create an instance only
        /// through a subclass. Nothing here creates the native object behind Tag.
        /// </summary>
        protected internal SpringbackCompensationBuilder() {}
        /// <summary>
        /// These integers are what the DefinedBy property sends to and receives from native code,
        /// so renumbering them would change what crosses the boundary.
        /// </summary>
        public enum DefinedByType
        {
            OneStepFeature = 0,
            FacetedBodies = 1,
            Points = 2,
        }
        
        /// <summary>
        /// Ordinals 0 to 3 carry the names Two, Three, Five and Seven; the integer is not the name,
        /// so Seven is 3 on the wire.
        /// </summary>
        public enum DegreeType
        {
            Two = 0,
            Three = 1,
            Five = 2,
            Seven = 3,
        }
        
        /// <summary>
        /// Exchanged by ResultType as 0 for Compensated and 1 for Sprung.
        /// </summary>
        public enum ResultSheetType
        {
            Compensated = 0,
            Sprung = 1,
        }
        
    }
}
