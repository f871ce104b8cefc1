/*
 * Wraps a native weld groove feature builder as .NET properties, and each property forwards to its
 * own libweld entry point through P/Invoke. Every accessor takes the same path: call
 * JAM.StartCall("ugweld"), turn the builder's Tag into a native handle with JAM.Lookup, call the
 * extern, and throw an NXException for any nonzero exit code. Scalar, enum and Point3d values come
 * back directly. Sections, collectors, sub-builders and expressions come back as handles that
 * JAM.Lookup and NXObjectManager.Get map to managed objects. No field is declared here, so every
 * read and write goes to the native builder.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a builder for weld groove features.
    /// </summary>
    public class WeldGrooveBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The constructor is protected internal and empty, so only code in the assembly or a
        /// derived type can create this wrapper. The native builder it talks to is identified by
        /// the inherited Tag, which is not set here.
        /// </summary>
        protected internal WeldGrooveBuilder ()
        {
        }

        /// <summary>
        /// This method hides the base initialize with new rather than overriding it. A call reaches
        /// this version only through a reference typed as WeldGrooveBuilder, and the method adds no
        /// setup of its own.
        /// </summary>
        internal new void initialize ()
        {
            // Delegating keeps the base FeatureBuilder setup. Without this call, initializing
            // through this type would skip that setup.
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the indicator to create weld PMIs:<br/>
        /// </summary>
        /// <value>One of two states:<br/>
        /// <c> TRUE </c> if it is going to create a weld pmi which contains the weld groove's weld properties.<br/>
        /// <c> FALSE </c> if it will not create the weld pmi.</value>
        public bool AssignWeldPMI
        {
            // The getter reads the flag through an out bool that the extern marshals as one byte
            // (UnmanagedType.U1). The local only holds a meaningful value once the exit code is
            // known to be zero, which is why the return comes after the check.
            get 
            {
                // Each accessor in this class calls StartCall before the lookup and the native
                // call, always with "ugweld". New members should keep the same order.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool assignWeldPMI;
                // JAM.Lookup converts this.Tag into the System.IntPtr handle that the extern's
                // builder parameter takes.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_AssignWeldPMI(NXOpen.Utilities.JAM.Lookup(this.Tag), out assignWeldPMI);
                // Zero is the only success value. Any other code, whether positive or negative, is
                // treated as a failure.
                if (__funcExitCode__ != 0)
                {
                    // NXException.Create builds the exception from the native code, so the caller
                    // gets the native error instead of an unassigned or default flag.
                    throw NXException.Create(__funcExitCode__);
                }
                return assignWeldPMI;
            }
            // The setter's extern parameter has no MarshalAs attribute, so the bool goes out with
            // the default P/Invoke bool marshalling, which is a four-byte value. The matching
            // getter reads one byte.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                // The cast is an identity conversion on a bool. The local only gives the native
                // call a named argument.
                bool assignWeldPMI = (bool)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_AssignWeldPMI(NXOpen.Utilities.JAM.Lookup(this.Tag), assignWeldPMI);
                // A nonzero code throws before the setter returns, so a rejected write never looks
                // like a stored one to the caller.
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets the characteristics builder:<br/>
        /// </summary>
        /// <value>Characteristics Builder</value>
        public NXOpen.Weld.CharacteristicsBuilder Characteristics
        {
            // Returns a CharacteristicsBuilder sub-builder instead of a plain value. There is no
            // setter, so callers change the weld characteristics through the returned builder's
            // own members.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr characteristics;
                // The native side writes a raw handle into the IntPtr out parameter, not a Tag.
                // That handle needs a second lookup before it can be mapped to an object.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_Characteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out characteristics);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // JAM.Lookup turns the handle into a Tag, and NXObjectManager.Get supplies the
                // managed object for that Tag. The explicit cast throws InvalidCastException if
                // that object is of another type.
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(characteristics));
            }

        }

        /// <summary>
        /// Gets the expression which controls offset of the weld groove from contour path:<br/>
        /// </summary>
        /// <value>contour height</value>
        public NXOpen.Expression ContourHeight
        {
            // Resolves the contour height the same handle-to-object way and ends in an
            // NXOpen.Expression. The property has no setter, so the height is changed by editing
            // the returned Expression.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr contourHeight;
                // The out handle is only valid to look up after the exit code has been checked.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_ContourHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out contourHeight);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // If NXObjectManager.Get yields null, the reference cast passes the null through
                // without throwing.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(contourHeight));
            }

        }

        /// <summary>
        /// Gets or sets the contour type which controls whether a surface or contour curve is used:<br/>
        /// </summary>
        /// <value>contour type</value>
        public NXOpen.Weld.WeldGrooveBuilder.Contour ContourType
        {
            // The Contour enum crosses the native boundary as its underlying int. For example, a
            // native 3 comes back as Contour.Concave and a native 0 as Contour.None.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.Contour contour;
                // An int outside 0 to 3 would still be stored in the out enum without error,
                // because C# enums accept any value of their underlying type.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_ContourType(NXOpen.Utilities.JAM.Lookup(this.Tag), out contour);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return contour;
            }
            // The setter sends the enum's integer value. Writing Contour.Flush, for example,
            // passes 2 to set_ContourType.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.Contour contour = (NXOpen.Weld.WeldGrooveBuilder.Contour)value;
                // The enum goes to the extern by value, with no MarshalAs attribute, as its
                // underlying int.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_ContourType(NXOpen.Utilities.JAM.Lookup(this.Tag), contour);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets a Boolean value indicating whether to chain skip welds:<br/>
        /// </summary>
        /// <value><c> true </c> if skip welds will be chained together, or <c> false </c> if they will not be chained</value>
        public bool CreateSkipWelds
        {
            // Reads the chaining flag for skip welds. The other skip-weld inputs, Method,
            // NumberOfWelds, SegmentLength and Spacing, each have their own native entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool createSkipWelds;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_CreateSkipWelds(NXOpen.Utilities.JAM.Lookup(this.Tag), out createSkipWelds);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return createSkipWelds;
            }
            // This managed setter sends only the flag. Method and the skip-weld expressions are
            // set through their own calls, so a caller must set each one separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool createSkipWelds = (bool)value;
                // The flag is sent on its own, and no other property is read or written by this
                // call in managed code.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_CreateSkipWelds(NXOpen.Utilities.JAM.Lookup(this.Tag), createSkipWelds);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the distance tolerance:<br/>
        /// </summary>
        /// <value>distance tolerance</value>
        public double DistanceTolerance
        {
            // Reads a double through an out parameter. A double needs no MarshalAs attribute
            // because its layout is the same on both sides.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double distanceTolerance;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return distanceTolerance;
            }
            // There is no range check here. Zero, negative or NaN input goes straight to native
            // code, which accepts it or reports a failure through the exit code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double distanceTolerance = (double)value;
                // The value is passed by value, so the native side cannot change the caller's
                // double.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets set one of the two edge sets of the groove:<br/>
        /// </summary>
        /// <value>edge set 1</value>
        public NXOpen.Section EdgeSet1
        {
            // Returns the first edge set as an NXOpen.Section through a handle. There is no
            // setter, so edges are added to or removed from the returned Section rather than
            // replacing it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr edgeSet1;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_EdgeSet1(NXOpen.Utilities.JAM.Lookup(this.Tag), out edgeSet1);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // Takes the same Lookup then NXObjectManager.Get path as the other object-valued
                // getters and casts the result to Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeSet1));
            }

        }

        /// <summary>
        /// Gets set two of the two edge sets of the groove:<br/>
        /// </summary>
        /// <value>edge set 2</value>
        public NXOpen.Section EdgeSet2
        {
            // Works like EdgeSet1 but calls get_EdgeSet2. The two sets are fetched by separate
            // calls, so reading one does nothing to the other in this code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr edgeSet2;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_EdgeSet2(NXOpen.Utilities.JAM.Lookup(this.Tag), out edgeSet2);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The result is cast to Section the same way as for the first edge set.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeSet2));
            }

        }

        /// <summary>
        /// Gets or sets the edge type:<br/>
        /// </summary>
        /// <value>edge type</value>
        public NXOpen.Weld.WeldGrooveBuilder.Edge EdgeType
        {
            // Edge has two members, NotPrepared = 0 and Prepared = 1, and these integers are what
            // cross the native boundary.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.Edge edgeType;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_EdgeType(NXOpen.Utilities.JAM.Lookup(this.Tag), out edgeType);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return edgeType;
            }
            // Setting Edge.Prepared passes 1 to set_EdgeType. PrepareEdges and TaperMethod are
            // separate properties, so this setter changes neither.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.Edge edgeType = (NXOpen.Weld.WeldGrooveBuilder.Edge)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_EdgeType(NXOpen.Utilities.JAM.Lookup(this.Tag), edgeType);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets the end angle:<br/>
        /// </summary>
        /// <value>end angle</value>
        public NXOpen.Expression EndAngle
        {
            // Returns the end angle as an expression handle, resolved the same way as StartAngle.
            // The value is changed by editing the returned Expression, since there is no setter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr endAngle;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_EndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out endAngle);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The result is cast to NXOpen.Expression. A mismatched object type would raise
                // InvalidCastException here.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endAngle));
            }

        }

        /// <summary>
        /// Gets the end distance:<br/>
        /// </summary>
        /// <value>end distance</value>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndDistance
        {
            // Returns an OnPathDimensionBuilder rather than an Expression, so the end position is
            // set through that builder's own members.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr endDist;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_EndDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out endDist);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The cast targets NXOpen.GeometricUtilities.OnPathDimensionBuilder, which is why
                // that namespace is imported at the top.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endDist));
            }

        }

        /// <summary>
        /// Gets the first surface list of the groove:<br/>
        /// </summary>
        /// <value>surface list 1</value>
        public NXOpen.ScCollector FaceSet1
        {
            // Returns the first face collector as an ScCollector. SingleFaceSet's value doc
            // records whether one or two face sets were selected, but this getter returns the
            // first collector either way.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr faceSet1;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_FaceSet1(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceSet1);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The handle is looked up and cast to ScCollector, the collector type used for
                // both face sets.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceSet1));
            }

        }

        /// <summary>
        /// Gets the second surface list of the groove:<br/>
        /// </summary>
        /// <value>surface list 2</value>
        public NXOpen.ScCollector FaceSet2
        {
            // Reads the second collector through its own native entry. This call does not consult
            // SingleFaceSet.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr faceSet2;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_FaceSet2(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceSet2);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // Follows the same Lookup and Get path as FaceSet1, with a separate handle
                // variable.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceSet2));
            }

        }

        /// <summary>
        /// Gets the expression which controls groove angle:<br/>
        /// </summary>
        /// <value>groove angle</value>
        public NXOpen.Expression GrooveAngle
        {
            // Returns the groove angle as an Expression handle. The getter does not check the
            // current Type, so it returns the expression whatever groove type is selected.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr grooveAngle;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_GrooveAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out grooveAngle);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The angle is not read as a number here. The caller gets the Expression object
                // and reads or edits its value there.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(grooveAngle));
            }

        }

        /// <summary>
        /// Gets the expression which controls radius of the curved edge of the chamfer:<br/>
        /// </summary>
        /// <value>groove radius</value>
        public NXOpen.Expression GrooveRadius
        {
            // Returns the groove radius Expression through the same handle path. Like the angle,
            // it is fetched without reference to Type.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr grooveRadius;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_GrooveRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out grooveRadius);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The result is cast to Expression, as for the other dimension getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(grooveRadius));
            }

        }

        /// <summary>
        /// Gets or sets whether a root opening is present:<br/>
        /// </summary>
        /// <value><c> true </c> if a root opening is present, or <c> false </c> if one is not present</value>
        public bool IsRootOpening
        {
            // Reports whether a root opening is present. The size of that opening is the separate
            // RootOpening expression, which has its own entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool isRootOpening;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_IsRootOpening(NXOpen.Utilities.JAM.Lookup(this.Tag), out isRootOpening);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return isRootOpening;
            }
            // Turning the flag on or off here does not read or change the RootOpening expression
            // in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool isRootOpening = (bool)value;
                // The flag is passed with default bool marshalling, as in the other setters.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_IsRootOpening(NXOpen.Utilities.JAM.Lookup(this.Tag), isRootOpening);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets whether a root penetration is present:<br/>
        /// </summary>
        /// <value><c> true </c> if a root penetration is present.<br/>
        /// <c> false </c> if one is not present.</value>
        public bool IsRootPenetration
        {
            // Reads the root penetration flag. The matching length lives in the RootPenetration
            // expression, fetched separately.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool isRootPenetration;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_IsRootPenetration(NXOpen.Utilities.JAM.Lookup(this.Tag), out isRootPenetration);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return isRootPenetration;
            }
            // Sets only the flag. PenetrationDepth, RootPenetration and SecondPenetrationDepth
            // stay as they are unless set through their own expressions.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool isRootPenetration = (bool)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_IsRootPenetration(NXOpen.Utilities.JAM.Lookup(this.Tag), isRootPenetration);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the skip weld method:<br/>
        /// </summary>
        /// <value>skip weld method</value>
        public NXOpen.Weld.WeldGrooveBuilder.SkipWeldMethod Method
        {
            // Reads the skip weld method as a SkipWeldMethod value. Each member names two of the
            // three skip-weld quantities: number, length and spacing.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.SkipWeldMethod method;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return method;
            }
            // Writing SkipWeldMethod.SpacingLength passes the integer 2 to set_Method.
            // NumberLength passes 0 and NumberSpacing passes 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.SkipWeldMethod method = (NXOpen.Weld.WeldGrooveBuilder.SkipWeldMethod)value;
                // The enum goes by value as its underlying int, like every enum setter in this
                // class.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets the number of welds expression:<br/>
        /// </summary>
        /// <value>number of welds expression</value>
        public NXOpen.Expression NumberOfWelds
        {
            // Returns the weld count as an Expression, not an int. Reading the count means reading
            // the Expression's value, and changing it means editing that Expression.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr expressionNumber;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_NumberOfWelds(NXOpen.Utilities.JAM.Lookup(this.Tag), out expressionNumber);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The handle named expressionNumber is resolved and cast to Expression like the
                // other expression getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionNumber));
            }

        }

        /// <summary>
        /// Gets the expression which controls the penetration depth:<br/>
        /// </summary>
        /// <value>penetration depth expression</value>
        public NXOpen.Expression PenetrationDepth
        {
            // Returns the penetration depth Expression through the handle path. Whether it applies
            // depends on native state, which this code does not inspect.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr penetrationDepth;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_PenetrationDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), out penetrationDepth);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The cast to Expression follows the same lookup sequence as the other expression
                // getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(penetrationDepth));
            }

        }

        /// <summary>
        /// Gets or sets the preparation of the edges:<br/>
        /// </summary>
        /// <value>prepare edges</value>
        public NXOpen.Weld.WeldGrooveBuilder.Prepare PrepareEdges
        {
            // PrepareEdges has four values, None = 0, EntireLength = 1, WeldLimits = 2 and Complex
            // = 3, returned here as the integer the native side reports.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.Prepare prepareEdges;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_PrepareEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out prepareEdges);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return prepareEdges;
            }
            // Writing Prepare.WeldLimits passes 2 to set_PrepareEdges. Edge type and taper method
            // are set separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.Prepare prepareEdges = (NXOpen.Weld.WeldGrooveBuilder.Prepare)value;
                // The enum travels by value with no MarshalAs attribute.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_PrepareEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), prepareEdges);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets whether manually deleted linked welds are recreated when the feature is updated:<br/>
        /// </summary>
        /// <value>recreate deleted welds</value>
        public bool RecreateDeletedWelds
        {
            // Reads the flag that, per its summary, controls whether linked welds deleted by hand
            // come back on update. This getter only reports the stored value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool recreateDeletedWelds;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_RecreateDeletedWelds(NXOpen.Utilities.JAM.Lookup(this.Tag), out recreateDeletedWelds);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return recreateDeletedWelds;
            }
            // The setter stores the flag natively. Nothing in this wrapper runs an update or
            // recreates welds when it changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool recreateDeletedWelds = (bool)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_RecreateDeletedWelds(NXOpen.Utilities.JAM.Lookup(this.Tag), recreateDeletedWelds);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets the expression which controls size of root opening:<br/>
        /// </summary>
        /// <value>root opening</value>
        public NXOpen.Expression RootOpening
        {
            // Returns the root opening size as an Expression. It is fetched whether or not
            // IsRootOpening is true.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr rootOpening;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_RootOpening(NXOpen.Utilities.JAM.Lookup(this.Tag), out rootOpening);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The handle is looked up and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rootOpening));
            }

        }

        /// <summary>
        /// Gets the expression which controls length of root penetration:<br/>
        /// </summary>
        /// <value>root penetration expression</value>
        public NXOpen.Expression RootPenetration
        {
            // Returns the root penetration length as an Expression, independent of the
            // IsRootPenetration flag in this code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr rootPenetration;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_RootPenetration(NXOpen.Utilities.JAM.Lookup(this.Tag), out rootPenetration);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The object-valued result is resolved with JAM.Lookup and NXObjectManager.Get.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rootPenetration));
            }

        }

        /// <summary>
        /// Gets the expression which controls length of the second penetration:<br/>
        /// </summary>
        /// <value>second penetration depth</value>
        public NXOpen.Expression SecondPenetrationDepth
        {
            // Returns the second penetration depth Expression. It is a separate object from
            // PenetrationDepth, with its own native entry.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr secondPenetrationDepth;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_SecondPenetrationDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondPenetrationDepth);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The cast to Expression throws InvalidCastException if the managed object is of
                // another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondPenetrationDepth));
            }

        }

        /// <summary>
        /// Gets or sets the first seed face:<br/>
        /// </summary>
        /// <value>seed face 1</value>
        public NXOpen.Face SeedFace1
        {
            // Unlike the handle-returning getters, this native entry writes an NXOpen.Tag
            // directly, so no JAM.Lookup step is needed before NXObjectManager.Get.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag seedFace1;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_SeedFace1(NXOpen.Utilities.JAM.Lookup(this.Tag), out seedFace1);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The tag goes straight to NXObjectManager.Get and the result is cast to Face.
                return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(seedFace1);
            }
            // Setting null clears the seed face, because a null Face is sent to native code as
            // Tag.Null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Face seedFace1 = (NXOpen.Face)value;
                // The null check is needed because reading .Tag on a null reference would throw
                // NullReferenceException before the native call.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_SeedFace1(NXOpen.Utilities.JAM.Lookup(this.Tag), seedFace1 == null ? NXOpen.Tag.Null : seedFace1.Tag);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the second seed face:<br/>
        /// </summary>
        /// <value>seed face 2</value>
        public NXOpen.Face SeedFace2
        {
            // Mirrors SeedFace1 through the SeedFace2 entry points, with the tag exchanged
            // directly rather than as an IntPtr handle.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag seedFace2;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_SeedFace2(NXOpen.Utilities.JAM.Lookup(this.Tag), out seedFace2);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The result is cast to Face, and a null reference would pass through the cast
                // without throwing.
                return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(seedFace2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Face seedFace2 = (NXOpen.Face)value;
                // Null maps to Tag.Null here too, so assigning null clears the second seed face.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_SeedFace2(NXOpen.Utilities.JAM.Lookup(this.Tag), seedFace2 == null ? NXOpen.Tag.Null : seedFace2.Tag);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the first seed point:<br/>
        /// </summary>
        /// <value>seed point 1</value>
        public NXOpen.Point3d SeedPoint1
        {
            // Point3d is read through an out parameter of the struct type itself, so the native
            // side fills the coordinates in place and no object lookup is involved.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Point3d seedPoint1;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_SeedPoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), out seedPoint1);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The returned point is whatever the native side wrote once the exit code is zero.
                return seedPoint1;
            }
            // The setter takes the point as a Point3d and hands it on to native code by reference.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Point3d seedPoint1 = (NXOpen.Point3d)value;
                // The ref modifier makes the native side receive the address of the local
                // seedPoint1 rather than a by-value struct.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_SeedPoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), ref seedPoint1);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the second seed point:<br/>
        /// </summary>
        /// <value>seed point 2</value>
        public NXOpen.Point3d SeedPoint2
        {
            // The local is named seedPoint1, but it is filled by get_SeedPoint2 and so holds the
            // second seed point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Point3d seedPoint1;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_SeedPoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), out seedPoint1);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return seedPoint1;
            }
            set
            {
                // The setter passes its local by ref to set_SeedPoint2, just as SeedPoint1 does
                // with its own entry.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Point3d seedPoint1 = (NXOpen.Point3d)value;
                // Only the second point's entry point is called, so SeedPoint1 is unaffected by
                // this write in managed code.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_SeedPoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), ref seedPoint1);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets the skip weld length expression:<br/>
        /// </summary>
        /// <value>skip weld length expression</value>
        public NXOpen.Expression SegmentLength
        {
            // Returns the skip weld segment length as an Expression, held in a handle named
            // lineardimLength.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr lineardimLength;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_SegmentLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineardimLength);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // Resolved and cast like the other skip-weld expressions, NumberOfWelds and
                // Spacing.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lineardimLength));
            }

        }

        /// <summary>
        /// Gets or sets the single face set flag:<br/>
        /// </summary>
        /// <value><c> TRUE </c> if a single face set was selected, or <c> FALSE </c> if two face sets were selected</value>
        public bool SingleFaceSet
        {
            // Reads the single face set flag. Per its value doc, true means one face set was
            // selected and false means two.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool singleFaceSet;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_SingleFaceSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out singleFaceSet);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return singleFaceSet;
            }
            // Setting the flag does not clear or fill FaceSet2 in managed code, because the
            // collectors are reached only through their own getters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool singleFaceSet = (bool)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_SingleFaceSet(NXOpen.Utilities.JAM.Lookup(this.Tag), singleFaceSet);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets the skip weld space expression:<br/>
        /// </summary>
        /// <value>skip weld space expression</value>
        public NXOpen.Expression Spacing
        {
            // Returns the skip weld spacing Expression from a handle named lineardimSpacing.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr lineardimSpacing;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_Spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineardimSpacing);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // Follows the same Lookup, Get and cast chain as SegmentLength.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lineardimSpacing));
            }

        }

        /// <summary>
        /// Gets the expression which controls the start angle:<br/>
        /// </summary>
        /// <value>start angle</value>
        public NXOpen.Expression StartAngle
        {
            // Returns the start angle Expression, the counterpart of EndAngle, through its own
            // entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr startAngle;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out startAngle);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The handle is resolved to a managed object and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startAngle));
            }

        }

        /// <summary>
        /// Gets the start distance:<br/>
        /// </summary>
        /// <value>start distance</value>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartDistance
        {
            // Returns an OnPathDimensionBuilder for the start position, the counterpart of
            // EndDistance.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr startDist;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_StartDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out startDist);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                // The cast target matches EndDistance, so both ends are configured through the
                // same builder type.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startDist));
            }

        }

        /// <summary>
        /// Gets or sets the taper method:<br/>
        /// </summary>
        /// <value>taper method</value>
        public NXOpen.Weld.WeldGrooveBuilder.Taper TaperMethod
        {
            // TaperMethod has two values, FromEndFace = 0 and FromTopFace = 1, read here as the
            // native integer.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.Taper taperMethod;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_TaperMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out taperMethod);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return taperMethod;
            }
            // Writing Taper.FromTopFace passes 1 to set_TaperMethod.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.Taper taperMethod = (NXOpen.Weld.WeldGrooveBuilder.Taper)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_TaperMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), taperMethod);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the groove type:<br/>
        /// </summary>
        /// <value>groove type</value>
        public NXOpen.Weld.WeldGrooveBuilder.Types Type
        {
            // The property is named Type, but its entry points are get_type and set_type in
            // lowercase, unlike the other entries.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.Types type;
                // Types runs from SquareButt = 0 to FillinFlaredBevelGroove = 8. A native 3, for
                // example, comes back as Types.UGroove.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return type;
            }
            // Writing Types.FlaredVGroove passes 5 to set_type. None of the angle, radius or depth
            // expressions are touched by this managed setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldGrooveBuilder.Types type = (NXOpen.Weld.WeldGrooveBuilder.Types)value;
                // The enum goes by value as its underlying int.
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the first u parameter of the welds:<br/>
        /// </summary>
        /// <value>u parameter 1</value>
        public double Uparameter1
        {
            // Reads the first u parameter as a double. No range is enforced in this wrapper.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double u1;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_Uparameter1(NXOpen.Utilities.JAM.Lookup(this.Tag), out u1);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return u1;
            }
            // The value is sent unchecked. Any limit on the parameter range is enforced, if at
            // all, by the native side through its exit code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double u1 = (double)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_Uparameter1(NXOpen.Utilities.JAM.Lookup(this.Tag), u1);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the second u parameter of the welds:<br/>
        /// </summary>
        /// <value>u parameter 2</value>
        public double Uparameter2
        {
            // Reads the second u parameter through a separate entry. The two u values are
            // independent calls with no ordering between them here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double u2;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_Uparameter2(NXOpen.Utilities.JAM.Lookup(this.Tag), out u2);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return u2;
            }
            // Sends the second u parameter by value. The first u parameter is not consulted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double u2 = (double)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_Uparameter2(NXOpen.Utilities.JAM.Lookup(this.Tag), u2);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the useFillin flag:<br/>
        /// </summary>
        /// <value><c> TRUE </c> if fillin is going to be used in flared cases, or <c> FALSE </c> if fillin is not going to be used</value>
        public bool UseFillin
        {
            // Reads the fill-in flag, which per its value doc applies to flared cases. The Types
            // enum also has distinct Fillin members, 7 and 8.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool useFillin;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_UseFillin(NXOpen.Utilities.JAM.Lookup(this.Tag), out useFillin);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return useFillin;
            }
            // Setting the flag does not change Type in managed code. The enum value and the flag
            // are stored through separate calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool useFillin = (bool)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_UseFillin(NXOpen.Utilities.JAM.Lookup(this.Tag), useFillin);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the first v parameter of the welds:<br/>
        /// </summary>
        /// <value>v parameter 1</value>
        public double Vparameter1
        {
            // Reads the first v parameter as a double, following the same pattern as the u
            // parameters.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double v1;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_Vparameter1(NXOpen.Utilities.JAM.Lookup(this.Tag), out v1);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return v1;
            }
            // Sends the first v parameter unchecked, by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double v1 = (double)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_Vparameter1(NXOpen.Utilities.JAM.Lookup(this.Tag), v1);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the second v parameter of the welds:<br/>
        /// </summary>
        /// <value>v parameter 2</value>
        public double Vparameter2
        {
            // Reads the second v parameter through its own entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double v2;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_Vparameter2(NXOpen.Utilities.JAM.Lookup(this.Tag), out v2);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return v2;
            }
            // Sends the second v parameter. As with the u pair, no order between the two v setters
            // is required by this code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double v2 = (double)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_Vparameter2(NXOpen.Utilities.JAM.Lookup(this.Tag), v2);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Gets or sets the weld symmetric Boolean:<br/>
        /// </summary>
        /// <value>weld symmetric</value>
        public bool WeldSymmetric
        {
            // Reads the weld symmetric flag through a one-byte marshalled bool.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool weldSymmetric;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_get_WeldSymmetric(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldSymmetric);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
                return weldSymmetric;
            }
            // Writes the flag with default bool marshalling, like the other bool setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool weldSymmetric = (bool)value;
                int __funcExitCode__ = JA_WELD_GROOVE_BUILDER_set_WeldSymmetric(NXOpen.Utilities.JAM.Lookup(this.Tag), weldSymmetric);
                if (__funcExitCode__ != 0)
                {
                    throw NXException.Create(__funcExitCode__);
                }
            }

        }

        /// <summary>
        /// Describes the contour.
        /// </summary>
        public enum Contour
        {
            /// <summary>
            /// None is the zero member, so it is also the value an uninitialized Contour field or
            /// local holds.
            /// </summary>
            None = 0,
            /// <summary>
            /// Contour type is convex
            /// </summary>
            Convex = 1,
            /// <summary>
            /// Contour type is flush
            /// </summary>
            Flush = 2,
            /// <summary>
            /// Contour type is concave
            /// </summary>
            Concave = 3
        }

        /// <summary>
        /// Describes the method used for skip welds.
        /// </summary>
        public enum SkipWeldMethod
        {
            /// <summary>
            /// number/length
            /// </summary>
            NumberLength = 0,
            /// <summary>
            /// number/space
            /// </summary>
            NumberSpacing = 1,
            /// <summary>
            /// length/space
            /// </summary>
            SpacingLength = 2
        }

        /// <summary>
        /// Describes the edge.
        /// </summary>
        public enum Edge
        {
            /// <summary>
            /// Groove edge is not prepared
            /// </summary>
            NotPrepared = 0,
            /// <summary>
            /// Groove edge is prepared
            /// </summary>
            Prepared = 1
        }

        /// <summary>
        /// Describes the preparation.
        /// </summary>
        public enum Prepare
        {
            /// <summary>
            /// No preparation
            /// </summary>
            None = 0,
            /// <summary>
            /// Entire length of selected edge
            /// </summary>
            EntireLength = 1,
            /// <summary>
            /// Weld limits only
            /// </summary>
            WeldLimits = 2,
            /// <summary>
            /// Complex preparation
            /// </summary>
            Complex = 3
        }

        /// <summary>
        /// Describes the taper method.
        /// </summary>
        public enum Taper
        {
            /// <summary>
            /// From end face
            /// </summary>
            FromEndFace = 0,
            /// <summary>
            /// From top face
            /// </summary>
            FromTopFace = 1
        }

        /// <summary>
        /// Describes the groove type.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Square butt
            /// </summary>
            SquareButt = 0,
            /// <summary>
            /// V groove
            /// </summary>
            VGroove = 1,
            /// <summary>
            /// Bevel groove
            /// </summary>
            BevelGroove = 2,
            /// <summary>
            /// U groove
            /// </summary>
            UGroove = 3,
            /// <summary>
            /// J groove
            /// </summary>
            JGroove = 4,
            /// <summary>
            /// Flared V groove
            /// </summary>
            FlaredVGroove = 5,
            /// <summary>
            /// Flared bevel groove
            /// </summary>
            FlaredBevelGroove = 6,
            /// <summary>
            /// Filled Flared V Groove
            /// </summary>
            FillinFlaredVGroove = 7,
            /// <summary>
            /// Filled Flared bevel groove
            /// </summary>
            FillinFlaredBevelGroove = 8
        }

        #region Externs
        /// <summary>
        /// Each extern binds to libweld with Cdecl, returns the exit code as a four-byte int, and
        /// uses an EntryPoint that is the C# name with an X prefix. SuppressUnmanagedCodeSecurity
        /// skips the per-call security demand for unmanaged code.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_AssignWeldPMI", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_AssignWeldPMI(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool assignWeldPMI);

        /// <summary>
        /// The bool parameter has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// representation.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_AssignWeldPMI", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_AssignWeldPMI(System.IntPtr builder,bool assignWeldPMI);

        /// <summary>
        /// The out handle is a raw IntPtr that the caller must resolve through JAM.Lookup.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_Characteristics", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_Characteristics(System.IntPtr builder,out System.IntPtr characteristics);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_ContourHeight", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_ContourHeight(System.IntPtr builder,out System.IntPtr contourHeight);

        /// <summary>
        /// The enum out parameter is filled as its underlying int.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_ContourType", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_ContourType(System.IntPtr builder,out NXOpen.Weld.WeldGrooveBuilder.Contour contour);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_ContourType", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_ContourType(System.IntPtr builder,NXOpen.Weld.WeldGrooveBuilder.Contour contour);

        /// <summary>
        /// The out bool is declared U1, so the native side writes a single byte.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_CreateSkipWelds", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_CreateSkipWelds(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool createSkipWelds);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_CreateSkipWelds", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_CreateSkipWelds(System.IntPtr builder,bool createSkipWelds);

        /// <summary>
        /// A double out parameter with no marshalling attribute, because blittable types pass
        /// unchanged.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_DistanceTolerance(System.IntPtr builder,out double distanceTolerance);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_DistanceTolerance(System.IntPtr builder,double distanceTolerance);

        /// <summary>
        /// The Section getters return handles, not tags.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_EdgeSet1", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_EdgeSet1(System.IntPtr builder,out System.IntPtr edgeSet1);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_EdgeSet2", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_EdgeSet2(System.IntPtr builder,out System.IntPtr edgeSet2);

        /// <summary>
        /// The Edge enum is marshalled as an int.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_EdgeType", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_EdgeType(System.IntPtr builder,out NXOpen.Weld.WeldGrooveBuilder.Edge edgeType);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_EdgeType", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_EdgeType(System.IntPtr builder,NXOpen.Weld.WeldGrooveBuilder.Edge edgeType);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_EndAngle", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_EndAngle(System.IntPtr builder,out System.IntPtr endAngle);

        /// <summary>
        /// The handle returned here is resolved to an OnPathDimensionBuilder by the caller.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_EndDistance", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_EndDistance(System.IntPtr builder,out System.IntPtr endDist);

        /// <summary>
        /// The face collector getters return IntPtr handles for the caller to resolve.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_FaceSet1", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_FaceSet1(System.IntPtr builder,out System.IntPtr faceSet1);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_FaceSet2", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_FaceSet2(System.IntPtr builder,out System.IntPtr faceSet2);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_GrooveAngle", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_GrooveAngle(System.IntPtr builder,out System.IntPtr grooveAngle);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_GrooveRadius", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_GrooveRadius(System.IntPtr builder,out System.IntPtr grooveRadius);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_IsRootOpening", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_IsRootOpening(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool isRootOpening);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_IsRootOpening", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_IsRootOpening(System.IntPtr builder,bool isRootOpening);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_IsRootPenetration", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_IsRootPenetration(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool isRootPenetration);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_IsRootPenetration", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_IsRootPenetration(System.IntPtr builder,bool isRootPenetration);

        /// <summary>
        /// SkipWeldMethod is exchanged as its underlying int.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_Method(System.IntPtr builder,out NXOpen.Weld.WeldGrooveBuilder.SkipWeldMethod method);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_Method(System.IntPtr builder,NXOpen.Weld.WeldGrooveBuilder.SkipWeldMethod method);

        /// <summary>
        /// NumberOfWelds comes back as an expression handle, not as a count.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_NumberOfWelds", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_NumberOfWelds(System.IntPtr builder,out System.IntPtr expressionNumber);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_PenetrationDepth", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_PenetrationDepth(System.IntPtr builder,out System.IntPtr penetrationDepth);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_PrepareEdges", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_PrepareEdges(System.IntPtr builder,out NXOpen.Weld.WeldGrooveBuilder.Prepare prepareEdges);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_PrepareEdges", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_PrepareEdges(System.IntPtr builder,NXOpen.Weld.WeldGrooveBuilder.Prepare prepareEdges);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_RecreateDeletedWelds", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_RecreateDeletedWelds(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool recreateDeletedWelds);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_RecreateDeletedWelds", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_RecreateDeletedWelds(System.IntPtr builder,bool recreateDeletedWelds);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_RootOpening", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_RootOpening(System.IntPtr builder,out System.IntPtr rootOpening);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_RootPenetration", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_RootPenetration(System.IntPtr builder,out System.IntPtr rootPenetration);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_SecondPenetrationDepth", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_SecondPenetrationDepth(System.IntPtr builder,out System.IntPtr secondPenetrationDepth);

        /// <summary>
        /// The seed face entries exchange NXOpen.Tag values directly, not IntPtr handles.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_SeedFace1", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_SeedFace1(System.IntPtr builder,out NXOpen.Tag seedFace1);

        /// <summary>
        /// The caller passes Tag.Null for a null face.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_SeedFace1", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_SeedFace1(System.IntPtr builder,NXOpen.Tag seedFace1);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_SeedFace2", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_SeedFace2(System.IntPtr builder,out NXOpen.Tag seedFace2);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_SeedFace2", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_SeedFace2(System.IntPtr builder,NXOpen.Tag seedFace2);

        /// <summary>
        /// The Point3d struct is written through out by the native side.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_SeedPoint1", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_SeedPoint1(System.IntPtr builder,out NXOpen.Point3d seedPoint1);

        /// <summary>
        /// The point is passed by ref, so native code receives a pointer to the caller's local.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_SeedPoint1", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_SeedPoint1(System.IntPtr builder,ref NXOpen.Point3d seedPoint1);

        /// <summary>
        /// The parameter name seedPoint1 is used here as it stands, on the second point's entry.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_SeedPoint2", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_SeedPoint2(System.IntPtr builder,out NXOpen.Point3d seedPoint1);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_SeedPoint2", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_SeedPoint2(System.IntPtr builder,ref NXOpen.Point3d seedPoint1);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_SegmentLength", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_SegmentLength(System.IntPtr builder,out System.IntPtr lineardimLength);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_SingleFaceSet", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_SingleFaceSet(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool singleFaceSet);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_SingleFaceSet", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_SingleFaceSet(System.IntPtr builder,bool singleFaceSet);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_Spacing", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_Spacing(System.IntPtr builder,out System.IntPtr lineardimSpacing);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_StartAngle", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_StartAngle(System.IntPtr builder,out System.IntPtr startAngle);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_StartDistance", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_StartDistance(System.IntPtr builder,out System.IntPtr startDist);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_TaperMethod", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_TaperMethod(System.IntPtr builder,out NXOpen.Weld.WeldGrooveBuilder.Taper taperMethod);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_TaperMethod", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_TaperMethod(System.IntPtr builder,NXOpen.Weld.WeldGrooveBuilder.Taper taperMethod);

        /// <summary>
        /// The entry point name uses lowercase type, matching the EntryPoint string.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_type(System.IntPtr builder,out NXOpen.Weld.WeldGrooveBuilder.Types type);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_type(System.IntPtr builder,NXOpen.Weld.WeldGrooveBuilder.Types type);

        /// <summary>
        /// Each u and v parameter has its own get and set pair of double entries.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_Uparameter1", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_Uparameter1(System.IntPtr builder,out double u1);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_Uparameter1", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_Uparameter1(System.IntPtr builder,double u1);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_Uparameter2", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_Uparameter2(System.IntPtr builder,out double u2);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_Uparameter2", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_Uparameter2(System.IntPtr builder,double u2);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_UseFillin", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_UseFillin(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool useFillin);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_UseFillin", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_UseFillin(System.IntPtr builder,bool useFillin);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_Vparameter1", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_Vparameter1(System.IntPtr builder,out double v1);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_Vparameter1", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_Vparameter1(System.IntPtr builder,double v1);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_Vparameter2", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_Vparameter2(System.IntPtr builder,out double v2);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_Vparameter2", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_Vparameter2(System.IntPtr builder,double v2);

        /// <summary>
        /// The last pair, WeldSymmetric, follows the same U1 getter and default-bool setter pattern
        /// as the other flags.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_get_WeldSymmetric", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_get_WeldSymmetric(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool weldSymmetric);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_GROOVE_BUILDER_set_WeldSymmetric", CallingConvention = CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_GROOVE_BUILDER_set_WeldSymmetric(System.IntPtr builder,bool weldSymmetric);
        #endregion
    }
}
