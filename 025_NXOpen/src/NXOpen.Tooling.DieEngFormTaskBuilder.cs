/*
 * Wraps a native form task builder for die engineering: every member resolves the builder's own
 * Tag to a native pointer with JAM.Lookup and makes one call into libautomotivebuilders. Before
 * that call, each member runs JAM.StartCall and then JAM.SetLicenseContext. Readers pass no
 * licence name to StartCall, while the setters and SetDetails pass die_engineering. Any nonzero
 * return code becomes an NXException before a result is read. The camera direction, finish flag
 * and region point can be read and written. The die tip, region bounds and shape detail are
 * read-only wrapper objects. Details travel as one flat string array of name and type pairs.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Tooling
{
    ///<summary>
    ///Represents the Die Engineering Form Task Builder
    ///<br> To obtain an instance of this class, refer to @link NXOpen.UF.UFSession about using menus.@endlink </br>
    ///</summary>
    public class DieEngFormTaskBuilder : NXOpen.Features.FeatureBuilder
    {
#pragma warning disable 1591

        /// <summary>
        /// The native entry points use the Cdecl convention. SuppressUnmanagedCodeSecurity drops
        /// the per-call security stack walk that .NET Framework would otherwise make. Each entry
        /// point returns an int that every wrapper below treats as an error code when it is
        /// nonzero.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_FORM_TASK_BUILDER_GetDetails(IntPtr self, out int nDetails , out IntPtr details );

        /// <summary>
        /// The count travels separately from the array of native text pointers, so it must match
        /// the array length. SetDetails takes it from details.Length, so the two cannot disagree.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_FORM_TASK_BUILDER_SetDetails(IntPtr self, int nDetails , IntPtr[] details );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_FORM_TASK_BUILDER_get_CamDirection(IntPtr builder, out Tag camDirection );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_FORM_TASK_BUILDER_set_CamDirection(IntPtr builder, Tag camDirection );

        /// <summary>
        /// The die tip, region bounds and shape detail come back as native pointers, not tags. The
        /// wrappers turn them into tags with JAM.Lookup before asking NXObjectManager for the
        /// managed object.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_FORM_TASK_BUILDER_get_DieTip(IntPtr builder, out IntPtr dieTip );

        /// <summary>
        /// U1 makes the marshaller read the returned flag as a single byte instead of the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_FORM_TASK_BUILDER_get_FinishOperation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool finishOperation );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_FORM_TASK_BUILDER_set_FinishOperation(IntPtr builder, bool finishOperation );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_FORM_TASK_BUILDER_get_PointInRegion(IntPtr builder, out Tag pointInRegion );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_FORM_TASK_BUILDER_set_PointInRegion(IntPtr builder, Tag pointInRegion );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_FORM_TASK_BUILDER_get_RegionBounds(IntPtr builder, out IntPtr regionBounds );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_FORM_TASK_BUILDER_get_ShapeDetail(IntPtr builder, out IntPtr shapeDetail );
#pragma warning restore 1591

        /// <summary>
        /// Only the library itself or a subclass can construct this builder, since the constructor
        /// is protected internal.
        /// </summary>
        protected internal DieEngFormTaskBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it. The form task builder adds
        /// no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Gets the details.It must return an even number of strings, whereas the second of each pair of strings is one of the following: @code INTEGER STRING  REAL   SELECTION   BOOLEAN@endcode<br>
        ///Valid values at index 0 for Feature Attributes tab are @code CUM_DRAWING_DEPTH CUM_DRAWING_REDUCTION@endcode<br>
        ///License requirements : None
        ///</summary>
        public string[] GetDetails()
        {
            // No licence name is passed when details are only read. SetDetails passes
            // die_engineering for writing.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nDetails = default(int);
            IntPtr details = System.IntPtr.Zero;
            // The native call fills in both the count and a pointer to the text block. On a
            // nonzero code the exception is thrown before that pointer is used, so no array is
            // built from a failed call.
            int error = XJA_DIE_ENG_FORM_TASK_BUILDER_GetDetails( NXOpen.Utilities.JAM.Lookup(Tag), out nDetails, out details );
            if ( error != 0)
            {
                throw NXException.Create(error);
            }
            // ToStringArrayFromText turns the nDetails native strings into a managed array in pair
            // order. For example, a count of 4 gives a name at index 0 with its type at index 1,
            // then a second name at index 2 with its type at index 3.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nDetails, details);
        }
        ///<summary>
        ///Sets the details.It must be passed an even number of strings, whereas the second of each pair of strings is one of the following: @code INTEGER STRING REAL SELECTION BOOLEAN @endcode<br>
        ///Valid values at index 0 for Feature Attributes tab are @code CUM_DRAWING_DEPTH CUM_DRAWING_REDUCTION @endcode<br>
        ///License requirements : die_engineering
        ///</summary>
        public void SetDetails(string[] details)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The strings are converted into native text pointers before the call. details must
            // not be null, because its Length is read next as the count.
            IntPtr[] details_native = NXOpen.Utilities.JAM.ToTextArray(details);
            // Example: passing {"CUM_DRAWING_DEPTH", "REAL"} sends nDetails = 2 with two text
            // pointers, one pair. An odd-length array is passed on as it is, since nothing here
            // checks the pairing.
            int error = XJA_DIE_ENG_FORM_TASK_BUILDER_SetDetails( NXOpen.Utilities.JAM.Lookup(Tag), details.Length, details_native );
            // The native texts are freed before the error check, so they are released whether the
            // call succeeded or failed. Moving this line after the throw would leak them on every
            // failure.
            NXOpen.Utilities.JAM.FreeTextArray( details_native );
            if ( error != 0)
            {
                throw NXException.Create(error);
            }
        }
        ///<summary>
        ///Gets the Camera Transform<br>
        ///License requirements : die_engineering
        ///</summary>
        public NXOpen.Direction CamDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag camDirection = default(Tag);
                int error = XJA_DIE_ENG_FORM_TASK_BUILDER_get_CamDirection( NXOpen.Utilities.JAM.Lookup(Tag), out camDirection );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned tag is resolved through NXObjectManager and cast to Direction. An
                // object of another class would make the cast throw InvalidCastException.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(camDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction native_value = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native call rather than failing in managed code.
                int error = XJA_DIE_ENG_FORM_TASK_BUILDER_set_CamDirection( NXOpen.Utilities.JAM.Lookup(Tag), native_value == null ? NXOpen.Tag.Null : native_value.Tag );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        ///Give access to the die tip<br>
        ///License requirements : None
        ///</summary>
        public NXOpen.Features.SelectFeature DieTip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dieTip = default(IntPtr);
                int error = XJA_DIE_ENG_FORM_TASK_BUILDER_get_DieTip( NXOpen.Utilities.JAM.Lookup(Tag), out dieTip );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is first mapped to a tag with JAM.Lookup. The expected class name is
                // then passed to NXObjectManager.Get together with that tag, and the result is
                // cast to SelectFeature.
                return (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieTip), "NXOpen.Features.SelectFeature");
            }
        }
        ///<summary>
        ///Gets the Finish Operation Flag<br>
        ///License requirements : die_engineering
        ///</summary>
        public bool FinishOperation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool finishOperation = default(bool);
                int error = XJA_DIE_ENG_FORM_TASK_BUILDER_get_FinishOperation( NXOpen.Utilities.JAM.Lookup(Tag), out finishOperation );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                return finishOperation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool native_value = value;
                // The flag goes straight to the native builder. There is no managed copy, so the
                // getter always reads back whatever the native side holds.
                int error = XJA_DIE_ENG_FORM_TASK_BUILDER_set_FinishOperation( NXOpen.Utilities.JAM.Lookup(Tag), native_value );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        ///Gets the Point In Active Die Face around from which the region will grow<br>
        ///License requirements : die_engineering
        ///</summary>
        public NXOpen.Point PointInRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pointInRegion = default(Tag);
                int error = XJA_DIE_ENG_FORM_TASK_BUILDER_get_PointInRegion( NXOpen.Utilities.JAM.Lookup(Tag), out pointInRegion );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same resolution as CamDirection: the tag is looked up in NXObjectManager and
                // cast, here to Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointInRegion);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point native_value = value;
                // A null point is sent as Tag.Null, following the same rule as CamDirection.
                int error = XJA_DIE_ENG_FORM_TASK_BUILDER_set_PointInRegion( NXOpen.Utilities.JAM.Lookup(Tag), native_value == null ? NXOpen.Tag.Null : native_value.Tag );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        ///Gets access to the Boundary curves<br>
        ///License requirements : None
        ///</summary>
        public NXOpen.ScCollector RegionBounds
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr regionBounds = default(IntPtr);
                int error = XJA_DIE_ENG_FORM_TASK_BUILDER_get_RegionBounds( NXOpen.Utilities.JAM.Lookup(Tag), out regionBounds );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike DieTip and ShapeDetail, this call passes no class name to
                // NXObjectManager.Get. The result is only cast to ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionBounds));
            }
        }
        ///<summary>
        ///Access the shape selection of the Die Engineering Form<br>
        ///License requirements : None
        ///</summary>
        public NXOpen.SelectDisplayableObjectList ShapeDetail
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr shapeDetail = default(IntPtr);
                int error = XJA_DIE_ENG_FORM_TASK_BUILDER_get_ShapeDetail( NXOpen.Utilities.JAM.Lookup(Tag), out shapeDetail );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is mapped to a tag, and the class name SelectDisplayableObjectList
                // is passed along so the returned object can be cast to that type.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shapeDetail), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
}
