/*
 * Exposes the settings of a body lattice builder as properties, each a thin bridge to one native
 * function in libjalattice. Every accessor runs the same steps in order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call with the builder handle from JAM.Lookup(this.Tag),
 * then a check of the returned status code. A nonzero code becomes a thrown NXException, and
 * nothing is returned or stored. Scalar settings travel as bool, int or enum values, and points
 * and the coordinate system travel as Tags. Sub-objects such as face and body collectors, the
 * offset expression, the split section and nested builders come back as IntPtr handles resolved
 * through JAM.Lookup and NXObjectManager.Get. The class keeps no state of its own, so every read
 * reflects the native builder at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{ 
    /// <summary>
    /// Declares no fields; its only identity is the inherited Tag, which every accessor turns into
    /// the native builder handle. The two nested enums at the end hold the integer codes that the
    /// Type and Parameterization accessors exchange with the native side.
    /// </summary>
    public class BodyLatticeBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The constructor is protected internal and empty, so outside this assembly only a derived
        /// class can call it. Setting up the instance is left to initialize.
        /// </summary>
        protected internal BodyLatticeBuilder() { }

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call made
        /// through a FeatureBuilder reference runs the base version directly, and this version only
        /// forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    #region Wrapper Methods

    #region AlignAtSplitCurve

        /* get */
        public bool AlignAtSplitCurve
        {
            // Reads the flag from the native builder. The P/Invoke marshals the out value as a
            // single byte, so any nonzero byte reads as true.
            get
            {
                // The getters call StartCall with no argument, while the setters pass a string.
                // Most properties in this class follow that split.
                JAM.StartCall();
                // In every accessor here, the license context is set after StartCall and before
                // the native call. Keep that order when adding a property.
                JAM.SetLicenseContext();
                
                bool alignAtSplitCurve;
                
                // JAM.Lookup turns the builder's Tag into the IntPtr that the entry point expects.
                // The native function returns a status code and delivers the value only through
                // the out parameter.
                int ex = JA_BODY_LATTICE_BUILDER_get_AlignAtSplitCurve(JAM.Lookup(this.Tag), out alignAtSplitCurve);
                // Any nonzero status counts as failure, and the exception is thrown before the out
                // value is used. A failed read therefore never quietly returns false.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                bool result = alignAtSplitCurve;  
                return result;
            }
            /* set */
            set
            {
                // The setter passes the value through with no check of its own. The native call
                // decides whether to accept it, and a refusal shows up only as the exception
                // below.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool alignAtSplitCurve = value;

                int ex = JA_BODY_LATTICE_BUILDER_set_AlignAtSplitCurve(JAM.Lookup(this.Tag), alignAtSplitCurve);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region BaseFace

        /* get */
        public NXOpen.ScCollector BaseFace
        {
            // Read-only: the property has no setter, so the returned collector is the only handle
            // this class gives on the base face selection.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr baseFace;
                
                // The native side returns an IntPtr rather than a Tag, so the handle goes through
                // JAM.Lookup before NXObjectManager.Get can map it to a managed object.
                int ex = JA_BODY_LATTICE_BUILDER_get_BaseFace(JAM.Lookup(this.Tag), out baseFace);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast expects the object behind the handle to be an ScCollector. If it were
                // any other type, the cast would throw InvalidCastException rather than
                // NXException.
                NXOpen.ScCollector result = (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(baseFace));  
                return result;
            }
        }

    #endregion
    #region BoundaryBody

        /* get */
        public NXOpen.ScCollector BoundaryBody
        {
            // Follows the same pattern as BaseFace: an IntPtr handle resolved through JAM.Lookup
            // and NXObjectManager.Get, cast to ScCollector, with no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr boundaryBody;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_BoundaryBody(JAM.Lookup(this.Tag), out boundaryBody);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.ScCollector result = (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(boundaryBody));  
                return result;
            }
        }

    #endregion
    #region ContourPoint1

        /* get */
        public NXOpen.Point ContourPoint1
        {
            // Unlike the collector properties, the point comes back as a Tag and goes straight to
            // NXObjectManager.Get without JAM.Lookup.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag contourPt1;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_ContourPoint1(JAM.Lookup(this.Tag), out contourPt1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast to Point expects the native side to report a point object in this slot;
                // any other type would fail the cast.
                NXOpen.Point result = (NXOpen.Point)NXObjectManager.Get(contourPt1);  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point contourPt1 = value;

                // A null point is sent as Tag.Null rather than being dereferenced, so assigning
                // null does not throw here. For example, ContourPoint1 = null calls the native
                // setter with Tag.Null, and any other point is sent by its own Tag.
                int ex = JA_BODY_LATTICE_BUILDER_set_ContourPoint1(JAM.Lookup(this.Tag), contourPt1 == null ? Tag.Null : contourPt1.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region ContourPoint2

        /* get */
        public NXOpen.Point ContourPoint2
        {
            // Works the same way as ContourPoint1 but on the second contour slot: a Tag comes out
            // on read, and a null value becomes Tag.Null on write.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag contourPt2;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_ContourPoint2(JAM.Lookup(this.Tag), out contourPt2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.Point result = (NXOpen.Point)NXObjectManager.Get(contourPt2);  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point contourPt2 = value;

                // Null maps to Tag.Null, the same convention as the other point setters.
                int ex = JA_BODY_LATTICE_BUILDER_set_ContourPoint2(JAM.Lookup(this.Tag), contourPt2 == null ? Tag.Null : contourPt2.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region ContourPoint3

        /* get */
        public NXOpen.Point ContourPoint3
        {
            // Works the same way as ContourPoint1 but on the third contour slot.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag contourPt3;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_ContourPoint3(JAM.Lookup(this.Tag), out contourPt3);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.Point result = (NXOpen.Point)NXObjectManager.Get(contourPt3);  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point contourPt3 = value;

                // Null maps to Tag.Null before the native call.
                int ex = JA_BODY_LATTICE_BUILDER_set_ContourPoint3(JAM.Lookup(this.Tag), contourPt3 == null ? Tag.Null : contourPt3.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region ContourPoint4

        /* get */
        public NXOpen.Point ContourPoint4
        {
            // Works the same way as ContourPoint1 but on the fourth contour slot.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag contourPt4;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_ContourPoint4(JAM.Lookup(this.Tag), out contourPt4);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.Point result = (NXOpen.Point)NXObjectManager.Get(contourPt4);  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point contourPt4 = value;

                // Null maps to Tag.Null before the native call.
                int ex = JA_BODY_LATTICE_BUILDER_set_ContourPoint4(JAM.Lookup(this.Tag), contourPt4 == null ? Tag.Null : contourPt4.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region Csys

        /* get */
        public NXOpen.CoordinateSystem Csys
        {
            // Returned as a Tag, like the points, and cast to CoordinateSystem after
            // NXObjectManager.Get resolves it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag csys;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_Csys(JAM.Lookup(this.Tag), out csys);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.CoordinateSystem result = (NXOpen.CoordinateSystem)NXObjectManager.Get(csys);  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem csys = value;

                // Null is sent as Tag.Null, the same convention the point setters use, so clearing
                // the value never dereferences a null object here.
                int ex = JA_BODY_LATTICE_BUILDER_set_Csys(JAM.Lookup(this.Tag), csys == null ? Tag.Null : csys.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region CurveAlignedList

        /* get */
        public NXOpen.GeometricUtilities.CurveAlignedListBuilder CurveAlignedList
        {
            // Returns a nested builder as an IntPtr handle. Like the other sub-object properties,
            // it has no setter, so the returned builder is the only way this class gives to reach
            // the curve-aligned settings.
            get
            {
                // This getter passes the string to StartCall, the form the setters use.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                
                IntPtr curveAlignedListBuilder;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_CurveAlignedList(JAM.Lookup(this.Tag), out curveAlignedListBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The handle is resolved and cast to CurveAlignedListBuilder; a different object
                // type would fail the cast with InvalidCastException.
                NXOpen.GeometricUtilities.CurveAlignedListBuilder result = (NXOpen.GeometricUtilities.CurveAlignedListBuilder)NXObjectManager.Get(JAM.Lookup(curveAlignedListBuilder));  
                return result;
            }
        }

    #endregion
    #region Layers

        /* get */
        public int Layers
        {
            // Returns the layer count as a plain int, copied from the out parameter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                int layers;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_Layers(JAM.Lookup(this.Tag), out layers);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                int result = layers;  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                int layers = value;

                // The int goes through unchanged, with no range check in this class. For example,
                // Layers = 3 sends 3, and a zero or negative count is passed on just the same;
                // only a nonzero status from the native call turns it into an exception.
                int ex = JA_BODY_LATTICE_BUILDER_set_Layers(JAM.Lookup(this.Tag), layers);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region Offset

        /* get */
        public NXOpen.Expression Offset
        {
            // Returns the Expression that holds the offset. The property has no setter, so the
            // returned Expression is the only handle this class gives on the offset.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr offset;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_Offset(JAM.Lookup(this.Tag), out offset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The IntPtr handle is resolved through JAM.Lookup and NXObjectManager.Get, then
                // cast to Expression.
                NXOpen.Expression result = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offset));  
                return result;
            }
        }

    #endregion
    #region OptimizationIterations

        /* get */
        public int OptimizationIterations
        {
            // Returns the iteration count as a plain int copied from the out parameter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                int optimizationIterations;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_OptimizationIterations(JAM.Lookup(this.Tag), out optimizationIterations);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                int result = optimizationIterations;  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                int optimizationIterations = value;

                // As with Layers, no bounds are enforced here. Any int, including zero or a
                // negative number, reaches the native call, and only its status code decides
                // whether an exception follows.
                int ex = JA_BODY_LATTICE_BUILDER_set_OptimizationIterations(JAM.Lookup(this.Tag), optimizationIterations);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region OrientationPoint1

        /* get */
        public NXOpen.Point OrientationPoint1
        {
            // Same pattern as the contour points: a Tag comes out and is resolved directly, with
            // no JAM.Lookup.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag orientationPoint1;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_OrientationPoint1(JAM.Lookup(this.Tag), out orientationPoint1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.Point result = (NXOpen.Point)NXObjectManager.Get(orientationPoint1);  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point orientationPoint1 = value;

                // A null point becomes Tag.Null, so assigning null reaches the native setter
                // instead of throwing NullReferenceException here.
                int ex = JA_BODY_LATTICE_BUILDER_set_OrientationPoint1(JAM.Lookup(this.Tag), orientationPoint1 == null ? Tag.Null : orientationPoint1.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region OrientationPoint2

        /* get */
        public NXOpen.Point OrientationPoint2
        {
            // Works the same way as OrientationPoint1 but on the second orientation slot.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag orientationPoint2;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_OrientationPoint2(JAM.Lookup(this.Tag), out orientationPoint2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.Point result = (NXOpen.Point)NXObjectManager.Get(orientationPoint2);  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point orientationPoint2 = value;

                // Null maps to Tag.Null before the native call.
                int ex = JA_BODY_LATTICE_BUILDER_set_OrientationPoint2(JAM.Lookup(this.Tag), orientationPoint2 == null ? Tag.Null : orientationPoint2.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region Parameterization

        /* get */
        public NXOpen.Features.BodyLatticeBuilder.ParameterizationType Parameterization
        {
            // The native function writes the enum's underlying int straight into the out
            // parameter. A number outside 0 to 4 would still come back as an unnamed
            // ParameterizationType value, because C# enums accept any value of their underlying
            // type.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                NXOpen.Features.BodyLatticeBuilder.ParameterizationType parameterization;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_Parameterization(JAM.Lookup(this.Tag), out parameterization);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.Features.BodyLatticeBuilder.ParameterizationType result = parameterization;  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Features.BodyLatticeBuilder.ParameterizationType parameterization = value;

                // The enum is passed by value as its integer code. For example, CurveAligned is
                // sent as 4, Contour as 2 and Automatic as 0.
                int ex = JA_BODY_LATTICE_BUILDER_set_Parameterization(JAM.Lookup(this.Tag), parameterization);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region ReverseFaceDirection

        /* get */
        public bool ReverseFaceDirection
        {
            // Reads the flag the same way as AlignAtSplitCurve: one marshaled byte, where any
            // nonzero value reads as true.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool reverseFaceDir;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_ReverseFaceDirection(JAM.Lookup(this.Tag), out reverseFaceDir);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                bool result = reverseFaceDir;  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool reverseFaceDir = value;

                // The bool is passed through unchanged; acceptance is decided by the native call
                // and reported only through its status code.
                int ex = JA_BODY_LATTICE_BUILDER_set_ReverseFaceDirection(JAM.Lookup(this.Tag), reverseFaceDir);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region SplitCurve

        /* get */
        public NXOpen.Section SplitCurve
        {
            // Returns the Section that holds the split curve, resolved from an IntPtr handle. The
            // property has no setter, so the returned Section is the only handle this class gives
            // on it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr splitCurve;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_SplitCurve(JAM.Lookup(this.Tag), out splitCurve);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.Section result = (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(splitCurve));  
                return result;
            }
        }

    #endregion
    #region Type

        /* get */
        public NXOpen.Features.BodyLatticeBuilder.Types Type
        {
            // Like Parameterization, the out value is the raw integer code, so a value other than
            // 0 or 1 would come back as an unnamed Types value rather than as an error.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                NXOpen.Features.BodyLatticeBuilder.Types type;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_Type(JAM.Lookup(this.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.Features.BodyLatticeBuilder.Types result = type;  
                return result;
            }
            /* set */
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Features.BodyLatticeBuilder.Types type = value;

                // The enum is passed as its integer code: UnitFill is sent as 0 and UnitConformal
                // as 1.
                int ex = JA_BODY_LATTICE_BUILDER_set_Type(JAM.Lookup(this.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                    
            }
        }

    #endregion
    #region UnitCell

        /* get */
        public NXOpen.GeometricUtilities.UnitCellBuilder UnitCell
        {
            // Returns the nested UnitCellBuilder through an IntPtr handle resolved by JAM.Lookup.
            // The property has no setter, so the returned builder is the only handle this class
            // gives on the cell settings.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr builderUnit;
                
                int ex = JA_BODY_LATTICE_BUILDER_get_UnitCell(JAM.Lookup(this.Tag), out builderUnit);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast expects a UnitCellBuilder behind the handle; any other type would fail
                // with InvalidCastException.
                NXOpen.GeometricUtilities.UnitCellBuilder result = (NXOpen.GeometricUtilities.UnitCellBuilder)NXObjectManager.Get(JAM.Lookup(builderUnit));  
                return result;
            }
        }

    #endregion

    #endregion

    #region P/Invokes

        /// <summary>
        /// Each declaration binds a private method to an entry point in libjalattice whose name has
        /// an extra leading X. SuppressUnmanagedCodeSecurity skips the runtime's permission stack
        /// walk on every call, and Cdecl makes the caller clean the stack. Every function returns
        /// an int status, which the accessors above accept only when it is zero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_AlignAtSplitCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_AlignAtSplitCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool alignAtSplitCurve);

        /// <summary>
        /// The matching setter for AlignAtSplitCurve, taking the builder handle and the new flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_AlignAtSplitCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_AlignAtSplitCurve(IntPtr builder, bool alignAtSplitCurve);

        /// <summary>
        /// Sub-object getters declare their out value as IntPtr, which is why their callers resolve
        /// it with JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_BaseFace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_BaseFace(IntPtr builder, out IntPtr baseFace);

        /// <summary>
        /// Another IntPtr getter with no setter entry point, matching the read-only BoundaryBody
        /// property.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_BoundaryBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_BoundaryBody(IntPtr builder, out IntPtr boundaryBody);

        /// <summary>
        /// Point getters and setters use Tag directly, so neither side needs a lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_ContourPoint1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_ContourPoint1(IntPtr builder, out Tag contourPt1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_ContourPoint1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_ContourPoint1(IntPtr builder, Tag contourPt1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_ContourPoint2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_ContourPoint2(IntPtr builder, out Tag contourPt2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_ContourPoint2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_ContourPoint2(IntPtr builder, Tag contourPt2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_ContourPoint3", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_ContourPoint3(IntPtr builder, out Tag contourPt3);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_ContourPoint3", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_ContourPoint3(IntPtr builder, Tag contourPt3);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_ContourPoint4", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_ContourPoint4(IntPtr builder, out Tag contourPt4);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_ContourPoint4", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_ContourPoint4(IntPtr builder, Tag contourPt4);

        /// <summary>
        /// The coordinate system also travels as a Tag, like the points.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_Csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_Csys(IntPtr builder, out Tag csys);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_Csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_Csys(IntPtr builder, Tag csys);

        /// <summary>
        /// The nested list builder comes back as an IntPtr handle, and no setter entry point is
        /// declared.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_CurveAlignedList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_CurveAlignedList(IntPtr builder, out IntPtr curveAlignedListBuilder);

        /// <summary>
        /// The layer count is a plain 32-bit int in both directions, with no conversion beyond
        /// copying.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_Layers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_Layers(IntPtr builder, out int layers);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_Layers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_Layers(IntPtr builder, int layers);

        /// <summary>
        /// The offset expression is returned as an IntPtr handle, and no setter entry point is
        /// declared.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

        /// <summary>
        /// The iteration count uses the same plain int marshaling as the layer count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_OptimizationIterations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_OptimizationIterations(IntPtr builder, out int optimizationIterations);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_OptimizationIterations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_OptimizationIterations(IntPtr builder, int optimizationIterations);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_OrientationPoint1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_OrientationPoint1(IntPtr builder, out Tag orientationPoint1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_OrientationPoint1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_OrientationPoint1(IntPtr builder, Tag orientationPoint1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_OrientationPoint2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_OrientationPoint2(IntPtr builder, out Tag orientationPoint2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_OrientationPoint2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_OrientationPoint2(IntPtr builder, Tag orientationPoint2);

        /// <summary>
        /// Enum parameters are marshaled as their underlying int, so the native side sees the codes
        /// listed in ParameterizationType.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_Parameterization", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_Parameterization(IntPtr builder, out NXOpen.Features.BodyLatticeBuilder.ParameterizationType parameterization);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_Parameterization", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_Parameterization(IntPtr builder, NXOpen.Features.BodyLatticeBuilder.ParameterizationType parameterization);

        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte, the same as the AlignAtSplitCurve getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_ReverseFaceDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_ReverseFaceDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseFaceDir);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_ReverseFaceDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_ReverseFaceDirection(IntPtr builder, bool reverseFaceDir);

        /// <summary>
        /// The split section is returned as an IntPtr handle with no setter entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_SplitCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_SplitCurve(IntPtr builder, out IntPtr splitCurve);

        /// <summary>
        /// The Types enum travels as its underlying int, 0 or 1 for the named members.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_Type(IntPtr builder, out NXOpen.Features.BodyLatticeBuilder.Types type);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_set_Type(IntPtr builder, NXOpen.Features.BodyLatticeBuilder.Types type);

        /// <summary>
        /// UnitCell, like the other sub-object getters, has only a read entry point and no matching
        /// setter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjalattice", EntryPoint="XJA_BODY_LATTICE_BUILDER_get_UnitCell", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BODY_LATTICE_BUILDER_get_UnitCell(IntPtr builder, out IntPtr builderUnit);

    #endregion

    #region Custom Code
    /// <summary>
    /// Specifies the Body Lattice type, Unit Fill or Unit Conformal.  <br/> 
    /// </summary>
    public enum Types
    {
        /// <summary>
        /// Identifies that the Body Lattice feature is a Unit Fill.  <br/> 
        /// </summary>
        UnitFill=0,
        /// <summary>
        /// Identifies that the Body Lattice feature is a Unit Conformal.  <br/> 
        /// </summary>
        UnitConformal=1
    }

    /// <summary>
    /// Specifies which parameterization method is used for the Body Lattice feature.  <br/> 
    /// </summary>
    public enum ParameterizationType
    {
        /// <summary>
        /// Parameterization type is Automatic <br/> 
        /// </summary>
        Automatic=0,
        /// <summary>
        /// Parameterization type is Planar <br/> 
        /// </summary>
        Planar=1,
        /// <summary>
        /// Parameterization type is Contour <br/> 
        /// </summary>
        Contour=2,
        /// <summary>
        /// Parameterization type is Cylindrical <br/> 
        /// </summary>
        Cylindrical=3,
        /// <summary>
        /// Parameterization type is Curve Aligned <br/> 
        /// </summary>
        CurveAligned=4
    }
    #endregion
    }
}
