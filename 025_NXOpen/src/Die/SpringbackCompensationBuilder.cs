/*
 * Wraps one native builder object, reached through base.Tag, and forwards every property read or
 * write and every point-array transfer to the native library as a separate call. Each call follows
 * the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native function with the
 * builder pointer from JAM.Lookup(base.Tag), then a check of the returned code. Reads pass no
 * arguments to StartCall, while every write passes the same two strings, so writes and reads are
 * entered differently. A nonzero code always becomes an NXException, and no value is cached on the
 * managed side. Every read goes back to the native builder.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// The class holds no fields of its own, so all state lives in the native builder that base.Tag
    /// identifies. It must be initialized before any member is used, because every member passes
    /// JAM.Lookup(base.Tag) as the first native argument.
    /// </summary>
    public class SpringbackCompensationBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The native side fills both a count and a pointer to a buffer of packed Point3d values.
        /// The caller owns the buffer and must release it with JAM.SMFree once it has been read.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_GetProductPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_GetProductPoints(IntPtr builder, out int numProductPoints, out IntPtr productPoints);
        /// <summary>
        /// Copies the native point buffer into a new managed array, one element at a time, then
        /// frees the buffer. The result is a fresh array on every call, so changing it does not
        /// affect the builder until SetProductPoints is called.
        /// </summary>
        public void GetProductPoints(out Point3d[] productPoints)
        {
            // This is a read, so StartCall is given no arguments, unlike the setters in this
            // class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numProductPoints;
            IntPtr ptrproductPoints = IntPtr.Zero;
            // If the native call reports an error, the exception is thrown before the out array is
            // assigned and before any buffer is freed.
            int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_GetProductPoints(JAM.Lookup(base.Tag), out numProductPoints, out ptrproductPoints);
            // Zero is the only success code. Any other value is handed to NXException.Create
            // unchanged.
            if (__localerr != 0)
            {
                throw NXException.Create(__localerr);
            }
			
			// The native count sets the array length. A count of 0 gives an empty array and skips
			// the loop, and a negative count would make this allocation throw OverflowException.
			productPoints = new Point3d[numProductPoints];
			IntPtr pit = ptrproductPoints;
			// The stride is the marshalled size of Point3d, stored as a long so that the pointer
			// arithmetic below stays in 64-bit integers.
			long sizeofpoint = Marshal.SizeOf(typeof(Point3d));
			for (int i = 0; i < productPoints.Length; i++)
            {
				// Element i is read at offset i times the stride. With a 24-byte struct and three
				// points, the reads happen at offsets 0, 24 and 48.
				productPoints[i] = (Point3d)Marshal.PtrToStructure(pit, typeof(Point3d));
				// The pointer goes through ToInt64 so the addition works in both 32-bit and 64-bit
				// processes. On a 32-bit process, a sum above the int range would make the IntPtr
				// constructor throw.
				pit = new IntPtr(pit.ToInt64() + sizeofpoint);
			}
			
            // The buffer is freed only after every element has been copied out. Freeing it earlier
            // would leave PtrToStructure reading released memory.
            JAM.SMFree(ptrproductPoints);
        }
		
        /// <summary>
        /// The managed array is passed directly, with its count as a separate argument. The native
        /// side reads exactly that many points.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_SetProductPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_SetProductPoints(IntPtr builder, int numProductPoints, Point3d[] productPoints);
        /// <summary>
        /// Replaces the builder's product point set with the given array. An empty array sends a
        /// count of 0. A null array throws NullReferenceException when its Length is read, after
        /// StartCall and SetLicenseContext have already run.
        /// </summary>
        public void SetProductPoints(Point3d[] productPoints)
        {
            // Writes pass two strings to StartCall, the same pair in every setter of this class,
            // while reads pass none.
            JAM.StartCall("die_engineering", "nx_freeform_2");
            JAM.SetLicenseContext();
            // The count is taken from the array itself, so it always matches the number of
            // elements sent.
            int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_SetProductPoints(JAM.Lookup(base.Tag), productPoints.Length, productPoints);
            if (__localerr != 0)
            {
                throw NXException.Create(__localerr);
            }
        }
		
        /// <summary>
        /// Same contract as the product-point getter: the native side returns a count and a buffer
        /// that the caller must free with JAM.SMFree.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_GetSprungPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_GetSprungPoints(IntPtr builder, out int numSprungPoints, out IntPtr sprungPoints);
        /// <summary>
        /// Same copy-then-free steps as GetProductPoints, applied to the sprung point set, which
        /// the native builder keeps apart from the product points.
        /// </summary>
        public void GetSprungPoints(out Point3d[] sprungPoints)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numSprungPoints;
            IntPtr ptrsprungPoints = IntPtr.Zero;
            int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_GetSprungPoints(JAM.Lookup(base.Tag), out numSprungPoints, out ptrsprungPoints);
            if (__localerr != 0)
            {
                throw NXException.Create(__localerr);
            }
			
			// As with the product points, a zero count leaves an empty array and the loop never
			// runs.
			sprungPoints = new Point3d[numSprungPoints];
			IntPtr pit = ptrsprungPoints;
			long sizeofpoint = Marshal.SizeOf(typeof(Point3d));
			for (int i = 0; i < sprungPoints.Length; i++)
            {
				sprungPoints[i] = (Point3d)Marshal.PtrToStructure(pit, typeof(Point3d));
				// The pointer moves forward by one marshalled Point3d per element, so the loop
				// reads a packed array with no gaps between entries.
				pit = new IntPtr(pit.ToInt64() + sizeofpoint);
			}
			
            // Freed after the copy, with the same ownership rule as the product-point buffer.
            JAM.SMFree(ptrsprungPoints);
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_SetSprungPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_SetSprungPoints(IntPtr builder, int numSprungPoints, Point3d[] sprungPoints);
        /// <summary>
        /// Sends the sprung point set with its length as the count. A null array fails on Length in
        /// the same way as SetProductPoints.
        /// </summary>
        public void SetSprungPoints(Point3d[] sprungPoints)
        {
            JAM.StartCall("die_engineering", "nx_freeform_2");
            JAM.SetLicenseContext();
            int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_SetSprungPoints(JAM.Lookup(base.Tag), sprungPoints.Length, sprungPoints);
            if (__localerr != 0)
            {
                throw NXException.Create(__localerr);
            }
        }
		
        /// <summary>
        /// No range check is made here. The value is stored by the native builder, and any
        /// rejection arrives only as a nonzero code that becomes an NXException.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __localvalue;
                // The native function writes the value through the out parameter. It is returned
                // only when the code is zero.
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_AngleTolerance(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                // The cast is an identity conversion. The value reaches the native call unchanged.
                double __localvalue = (double) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_AngleTolerance(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        /// <summary>
        /// These entry points are declared after the property that uses them. Their position in the
        /// class does not matter for P/Invoke.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
		
        /// <summary>
        /// A flag held in the native builder. Reading it always makes a fresh native call rather
        /// than returning a cached value.
        /// </summary>
        public bool CalculateMaxDeviation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_CalculateMaxDeviation(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                bool __localvalue = (bool) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_CalculateMaxDeviation(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        /// <summary>
        /// The out flag is marshalled as a single byte through UnmanagedType.U1, so only one byte
        /// is read back from native memory.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_CalculateMaxDeviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_CalculateMaxDeviation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool calculateMaxDeviation);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_CalculateMaxDeviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_CalculateMaxDeviation(IntPtr builder, bool calculateMaxDeviation);
		
        /// <summary>
        /// Stores the direction object by its tag rather than by reference, so the getter rebuilds
        /// the managed object from the tag each time.
        /// </summary>
        public Direction ConvexityDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __localtag;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityDirection(JAM.Lookup(base.Tag), out __localtag);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                // NXObjectManager.Get maps the returned tag to its managed object, and the cast
                // fixes the result to Direction.
                Direction __localreturn = (Direction) NXObjectManager.Get(__localtag);
                return __localreturn;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                Direction __localvalue = (Direction) value;
                // A null direction is sent as tag 0, the only way this setter clears the value.
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityDirection(JAM.Lookup(base.Tag), __localvalue == null ? ((Tag) 0) : __localvalue.Tag);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityDirection(IntPtr builder, out Tag convexityDirection);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityDirection(IntPtr builder, Tag convexityDirection);
		
        /// <summary>
        /// Another native-held flag that uses the same one-byte marshalling on read as
        /// CalculateMaxDeviation.
        /// </summary>
        public bool ConvexityEnabled
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityEnabled(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                bool __localvalue = (bool) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityEnabled(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityEnabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ConvexityEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isConvexityEnabled);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityEnabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_ConvexityEnabled(IntPtr builder, bool isConvexityEnabled);
		
        /// <summary>
        /// Read and written like the other boolean settings. The managed code applies no rule that
        /// ties it to DefinedBy.
        /// </summary>
        public bool CreateFacets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_CreateFacets(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                bool __localvalue = (bool) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_CreateFacets(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_CreateFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_CreateFacets(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createFacets);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_CreateFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_CreateFacets(IntPtr builder, bool createFacets);
		
        /// <summary>
        /// Chooses among the DefinedByType options. The managed code does not check that the
        /// matching inputs have been supplied.
        /// </summary>
        public DefinedByType DefinedBy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DefinedByType __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_DefinedBy(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                DefinedByType __localvalue = (DefinedByType) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_DefinedBy(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_DefinedBy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_DefinedBy(IntPtr builder, out DefinedByType definedBy);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_DefinedBy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_DefinedBy(IntPtr builder, DefinedByType definedBy);
        /// <summary>
        /// The members take the implicit values 0, 1 and 2, and those integers are what the native
        /// calls send and receive. Reordering or inserting members would change the meaning of
        /// values already stored.
        /// </summary>
        public enum DefinedByType
        {
            OneStepFeature,
            FacetedBodies,
            Points
        }

        /// <summary>
        /// Both entry points pass the factor as a plain double, with no conversion.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_DeformationFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_DeformationFactor(IntPtr builder, out double deformationFactor);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_DeformationFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_DeformationFactor(IntPtr builder, double deformationFactor);
        /// <summary>
        /// Forwarded unchanged to the native builder. Any limits are enforced only there, and show
        /// up as an NXException.
        /// </summary>
        public double DeformationFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_DeformationFactor(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                double __localvalue = (double) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_DeformationFactor(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        /// <summary>
        /// The DegreeType value crosses the boundary as its underlying int, not as the degree
        /// number.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_Degree", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_Degree(IntPtr builder, out DegreeType degree);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_Degree", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_Degree(IntPtr builder, DegreeType degree);
        /// <summary>
        /// Degree is sent as the enum's index. Setting Five sends 2 and setting Seven sends 3, so
        /// the native side must read these as positions in DegreeType.
        /// </summary>
        public DegreeType Degree
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DegreeType __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_Degree(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                DegreeType __localvalue = (DegreeType) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_Degree(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
        /// <summary>
        /// Values run from 0 to 3 in declaration order, with Two as 0. The gap between the degree
        /// names does not affect the numbering.
        /// </summary>
        public enum DegreeType
        {
            Two,
            Three,
            Five,
            Seven
        }

        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// A plain double passed both ways. The managed code applies no unit conversion and no
        /// minimum.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                double __localvalue = (double) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_Divisions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_Divisions(IntPtr builder, out int divisions);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_Divisions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_Divisions(IntPtr builder, int divisions);
        /// <summary>
        /// Any int, including zero or a negative number, is passed through as is. Whether it is
        /// accepted is decided only by the native call's return code.
        /// </summary>
        public int Divisions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_Divisions(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                int __localvalue = (int) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_Divisions(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_DrawVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_DrawVector(IntPtr builder, out Tag drawVector);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_DrawVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_DrawVector(IntPtr builder, Tag drawVector);
        /// <summary>
        /// Handled like ConvexityDirection: stored by tag, and a null value is sent as tag 0.
        /// </summary>
        public Direction DrawVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __localtag;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_DrawVector(JAM.Lookup(base.Tag), out __localtag);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                Direction __localreturn = (Direction) NXObjectManager.Get(__localtag);
                return __localreturn;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                Direction __localvalue = (Direction) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_DrawVector(JAM.Lookup(base.Tag), __localvalue == null ? ((Tag) 0) : __localvalue.Tag);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        /// <summary>
        /// The native side returns a pointer, not a tag, so the getter has to convert it with
        /// JAM.Lookup before the object manager can resolve it.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_InnerCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_InnerCurve(IntPtr builder, out IntPtr innerCurve);
        /// <summary>
        /// Read-only. There is no setter, so the curve can only be reached through the Section
        /// object returned here.
        /// </summary>
        public Section InnerCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_InnerCurve(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                // The pointer is turned into a tag first, then mapped to its managed object and
                // cast to Section.
                Section __localreturn = (Section) NXObjectManager.Get(JAM.Lookup(__localvalue));
                return __localreturn;
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_IsGlobalDeformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_IsGlobalDeformation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isGlobalDeformation);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_IsGlobalDeformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_IsGlobalDeformation(IntPtr builder, bool isGlobalDeformation);
        /// <summary>
        /// A native-held flag that follows the same one-byte read marshalling as the other boolean
        /// settings.
        /// </summary>
        public bool IsGlobalDeformation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_IsGlobalDeformation(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                bool __localvalue = (bool) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_IsGlobalDeformation(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_OneStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_OneStep(IntPtr builder, out IntPtr oneStep);
        /// <summary>
        /// Read-only selection holder. The native builder owns it, and the getter resolves it to a
        /// managed object on each read.
        /// </summary>
        public NXOpen.Features.SelectFeature OneStep
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_OneStep(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                // The type name is given to NXObjectManager.Get together with the looked-up tag,
                // so the object is resolved as a SelectFeature.
                NXOpen.Features.SelectFeature __localreturn = (NXOpen.Features.SelectFeature) NXObjectManager.Get(JAM.Lookup(__localvalue), "NXOpen.Features.SelectFeature");
                return __localreturn;
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_OuterCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_OuterCurve(IntPtr builder, out IntPtr outerCurve);
        /// <summary>
        /// Read-only, resolved from a native pointer in the same way as InnerCurve.
        /// </summary>
        public Section OuterCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_OuterCurve(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                Section __localreturn = (Section) NXObjectManager.Get(JAM.Lookup(__localvalue));
                return __localreturn;
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductFacets(IntPtr builder, out IntPtr productFacets);
        /// <summary>
        /// Read-only faceted-body selection. Its type name is passed to the object manager, as it
        /// is for OneStep.
        /// </summary>
        public NXOpen.Facet.SelectFacetedBody ProductFacets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductFacets(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                NXOpen.Facet.SelectFacetedBody __localreturn = (NXOpen.Facet.SelectFacetedBody) NXObjectManager.Get(JAM.Lookup(__localvalue), "NXOpen.Facet.SelectFacetedBody");
                return __localreturn;
            }
        }
		
        /// <summary>
        /// The filename crosses the boundary as a raw pointer in both directions, so the getter and
        /// setter do the string conversion themselves.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductPointsFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductPointsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_ProductPointsFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_ProductPointsFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The string is converted to a locale-encoded native buffer on write and decoded from a
        /// native buffer on read.
        /// </summary>
        public string ProductPointsFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductPointsFile(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                // JAM.ToStringFromLocale builds the managed string from the pointer that the
                // native call returned.
                string __localreturn = JAM.ToStringFromLocale(__localvalue);
                return __localreturn;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                // Allocates a native copy of the value that this setter owns and must release.
                IntPtr __localvalue = JAM.ToLocaleString(value);
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_ProductPointsFile(JAM.Lookup(base.Tag), __localvalue);
                // The buffer is released right after the native call and before the error check,
                // so it is freed whether the call succeeds or not.
                JAM.FreeLocaleString(__localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductSheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductSheet(IntPtr builder, out IntPtr productSheet);
        /// <summary>
        /// Read-only body selection, resolved with the "NXOpen.SelectBody" type name.
        /// </summary>
        public SelectBody ProductSheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ProductSheet(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                SelectBody __localreturn = (SelectBody) NXObjectManager.Get(JAM.Lookup(__localvalue), "NXOpen.SelectBody");
                return __localreturn;
            }
        }
		
        /// <summary>
        /// ResultSheetType crosses the boundary as its underlying int.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ResultType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ResultType(IntPtr builder, out ResultSheetType resultType);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_ResultType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_ResultType(IntPtr builder, ResultSheetType resultType);
        /// <summary>
        /// Selects which ResultSheetType the builder produces, stored natively as 0 or 1.
        /// </summary>
        public ResultSheetType ResultType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ResultSheetType __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ResultType(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                ResultSheetType __localvalue = (ResultSheetType) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_ResultType(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_ShapeValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_ShapeValue(IntPtr builder, out double shapeValue);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_ShapeValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_ShapeValue(IntPtr builder, double shapeValue);
        /// <summary>
        /// A double forwarded without any range check. The native return code alone decides whether
        /// it is accepted.
        /// </summary>
        public double ShapeValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_ShapeValue(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                double __localvalue = (double) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_ShapeValue(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_SmoothingFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_SmoothingFactor(IntPtr builder, out double smoothingFactor);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_SmoothingFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_SmoothingFactor(IntPtr builder, double smoothingFactor);
        /// <summary>
        /// Same forwarding pattern as ShapeValue. Bounds, if there are any, are enforced only by
        /// the native side.
        /// </summary>
        public double SmoothingFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_SmoothingFactor(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                double __localvalue = (double) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_SmoothingFactor(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungFacets(IntPtr builder, out IntPtr sprungFacets);
        /// <summary>
        /// Read-only faceted-body selection for the sprung shape, resolved in the same way as
        /// ProductFacets.
        /// </summary>
        public NXOpen.Facet.SelectFacetedBody SprungFacets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungFacets(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                NXOpen.Facet.SelectFacetedBody __localreturn = (NXOpen.Facet.SelectFacetedBody) NXObjectManager.Get(JAM.Lookup(__localvalue), "NXOpen.Facet.SelectFacetedBody");
                return __localreturn;
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungPointsFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungPointsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_SprungPointsFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_SprungPointsFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Mirrors ProductPointsFile, including freeing the converted native string before the
        /// error check.
        /// </summary>
        public string SprungPointsFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_SprungPointsFile(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                string __localreturn = JAM.ToStringFromLocale(__localvalue);
                return __localreturn;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                // The native string produced here is released two lines below, even if the native
                // call fails.
                IntPtr __localvalue = JAM.ToLocaleString(value);
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_SprungPointsFile(JAM.Lookup(base.Tag), __localvalue);
                JAM.FreeLocaleString(__localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_get_StepSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_get_StepSize(IntPtr builder, out double stepSize);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_SPRINGBACK_COMPENSATION_BUILDER_set_StepSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRINGBACK_COMPENSATION_BUILDER_set_StepSize(IntPtr builder, double stepSize);
        /// <summary>
        /// A double passed unchanged. Zero or negative values are not filtered before the native
        /// call.
        /// </summary>
        public double StepSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __localvalue;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_get_StepSize(JAM.Lookup(base.Tag), out __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
                return __localvalue;
            }
            set
            {
                JAM.StartCall("die_engineering", "nx_freeform_2");
                JAM.SetLicenseContext();
                double __localvalue = (double) value;
                int __localerr = JA_SPRINGBACK_COMPENSATION_BUILDER_set_StepSize(JAM.Lookup(base.Tag), __localvalue);
                if (__localerr != 0)
                {
                    throw NXException.Create(__localerr);
                }
            }
        }
		
        /// <summary>
        /// Compensated is 0 and Sprung is 1. These integers are what ResultType sends, so member
        /// order must stay fixed.
        /// </summary>
        public enum ResultSheetType
        {
            Compensated,
            Sprung
        }

        /// <summary>
        /// Not publicly constructible. Instances come from inside the assembly or from derived
        /// types, and they have no usable tag until initialize has run.
        /// </summary>
        protected internal SpringbackCompensationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class. Nothing else in the class needs setting up, because all
        /// builder state is held natively.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
