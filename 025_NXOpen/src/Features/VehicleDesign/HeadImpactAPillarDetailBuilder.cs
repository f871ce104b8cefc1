/*
 * Wraps a native builder object so managed code can read and change its inputs. Those inputs are
 * left/right pairs of point references with a boolean flag beside each point, a measurement-method
 * enum, a create-geometry switch, and read-only Expression handles for offsets and
 * horizontal/vertical limits. Every accessor follows one sequence: call JAM.StartCall, convert
 * this.Tag with JAM.Lookup, call an export from libvehicledesignbuilder, turn a nonzero status
 * into an NXException, then map any returned tag or pointer back to a managed object through
 * NXObjectManager. Nothing is cached on the managed side, so each read reflects the native builder
 * at the moment of the call. Setters differ from getters only in the string they pass to
 * StartCall, and Validate reaches a separate library using the raw tag.
 */
using System;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Features.VehicleDesign.HeadImpactAPillarDetailBuilder"/> to build a PackageArea - Infomation object
    /// <para>
    /// To create a new instance of this type, use <see cref="NXOpen.Features.VehicleDesign.VehicleDesignManager.CreateHeadImpactAPillarDetailBuilder"/>
    /// </para> 
    /// <para>
    /// For information about feature parameters that have Expression objects, see <a href="#NXOpen_Features_VehicleDesign_HeadImpactAPillarDetailBuilder_Creating_and_Editing_Expressions">Expressions</a>. 
    /// </para> 
    /// 
    /// <para>
    /// Created in 1899.0.0.
    /// </para>
    /// </summary>
    public class HeadImpactAPillarDetailBuilder : TaggedObject, IComponentBuilder
    {
        #region Internal Methods


        /// <summary>
        /// Protected internal and empty, so only this assembly or a subclass can construct the
        /// wrapper. The link to the native builder is the inherited Tag, which every accessor below
        /// reads as this.Tag; nothing here sets it.
        /// </summary>
        protected internal HeadImpactAPillarDetailBuilder() 
        {
        }

        /// <summary>
        /// Declared with new, so it hides TaggedObject's initialize rather than overriding it. A
        /// call made through a TaggedObject reference therefore never reaches this version. It adds
        /// no state of its own.
        /// </summary>
        internal new void initialize()
        {
            // Forwards to the base so the inherited setup still runs for this builder; dropping
            // this line would skip it whenever this hiding method is the one called.
            base.initialize();
        }
        #endregion

    
        ///<summary>
        /// Returns or sets the associated AP1-L point 
        /// </summary> 
        ///
        /// <value>
        /// the associated AP1-L point
        /// </value>
        /// 
        ///<remarks> 	 
        /// This point is the left AP-1-L of A pillar 
        ///  
        /// </remarks>
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point AP1Left
        {
            // Reads the point currently assigned on the native builder. Nothing is stored in this
            // object, so two reads can differ if the builder changes in between.
            get
            {
                // Every accessor calls StartCall before touching the native builder; getters use
                // the overload with no argument.
                NXOpen.Utilities.JAM.StartCall();
                // Filled by the native export through the out parameter. It holds a tag, not a
                // managed object, until NXObjectManager maps it.
                Tag tmpOutput;
                // Starts at 0, the value every check below treats as success, and is overwritten
                // by the native return value.
                int error = 0;
               
                // JAM.Lookup turns this object's Tag into the IntPtr that the extern's first
                // parameter takes; the point's tag comes back through tmpOutput.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Any nonzero status throws before tmpOutput is used, so a failed call never
                // returns a default or stale point.
                if (error != 0) throw NXException.Create(error);
                // Maps the raw tag to its managed wrapper. The result is typed object, so the cast
                // on the next line decides the type.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // An explicit reference cast: a null reference passes through as null, but an
                // object of any other type raises InvalidCastException.
                return (Point)returnValue;
            }
            // Stores a new point reference on the native builder. Null is accepted and is sent as
            // Tag.Null.
            set
            {
                // Every setter in this file passes this same string to StartCall, while every
                // getter and Validate pass none.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Copied to a local so the null test and the Tag read on the call line work on the
                // same reference.
                Point ap1Left = value;
              
                int error = 0;
                // A null point sends Tag.Null instead of reading value.Tag, which would throw
                // NullReferenceException; a non-null point sends its own Tag.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1Left(NXOpen.Utilities.JAM.Lookup(this.Tag), (ap1Left == null) ? Tag.Null : ap1Left.Tag);
                // The setter has no return value, so this status check is the only sign that the
                // assignment failed.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the AP1-L selection flag

        /// </summary>
        /// 
        /// <value>
        /// the AP1-L selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool AP1LeftFlag
        {
            // Returns the boolean stored beside the AP1Left point. The flag and the point are read
            // and written by separate native calls, and nothing here keeps them in step.
            get
            {
                // Same argument-free StartCall as the other getters, made before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the flag; the extern marshals it as a single byte because of
                // UnmanagedType.U1.
                bool tmpOutput;
                int error = 0;
               
                // With one-byte marshaling, a zero byte reads as false and any nonzero byte reads
                // as true.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws before returning, so a failed read never hands back the default false.
                if (error != 0) throw NXException.Create(error);
                // Returned unchanged; no managed mapping is needed for a bool.
                return tmpOutput;
            }
            // Writes the AP1Left flag only; the point itself is left as it is.
            set
            {
                // The setter form of StartCall, with the same string argument as every other
                // setter.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of value passed to the export below.
                bool ap1LeftFlag = value;
              
                int error = 0;
                // The value goes to the native export with no check. As far as this code shows,
                // the flag and its point can be set in either order.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), ap1LeftFlag);
                // Throws on a nonzero status; the caller learns of a rejected flag only through
                // this exception.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the associated AP1-R point 
        /// </summary>
        /// 
        /// <value>
        /// the associated AP1-R point
        /// </value>
        /// 
        ///<remarks> 	 
        /// This point is the right AP-1-R of A pillar 
        ///  
        /// </remarks>
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point AP1Right
        {
            // Reads the right-hand counterpart of AP1Left through its own export; the left and
            // right points are independent slots on the native builder.
            get
            {
                // Argument-free StartCall, run before the native read as in every getter.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the tag of the right point.
                Tag tmpOutput;
                int error = 0;
               
                // Same shape as the AP1Left read, but with the AP1Right export; mixing up the two
                // exports would silently swap sides.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // A nonzero status throws here, before the tag is mapped.
                if (error != 0) throw NXException.Create(error);
                // Converts the tag to its managed wrapper, typed object until the cast below.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // The cast admits null and throws InvalidCastException for any object that is not
                // a Point.
                return (Point)returnValue;
            }
            // Assigns the right point; assigning it does not touch AP1Left or either flag.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy so the null check and the Tag read use one reference.
                Point ap1Right = value;
              
                int error = 0;
                // Null becomes Tag.Null, so clearing the right point is a plain assignment of
                // null.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1Right(NXOpen.Utilities.JAM.Lookup(this.Tag), (ap1Right == null) ? Tag.Null : ap1Right.Tag);
                // Failure surfaces only as an NXException built from the native status.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the AP1-R selection flag

        /// </summary>
        /// 
        /// <value>
        /// the AP1-R selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool AP1RightFlag
        {
            // Returns the flag paired with AP1Right; it is read on its own and does not depend on
            // whether a point is set.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the byte-marshaled flag.
                bool tmpOutput;
                int error = 0;
               
                // Reads through the AP1RightFlag export with the builder pointer from JAM.Lookup.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on any nonzero status, so the default false is never returned by mistake.
                if (error != 0) throw NXException.Create(error);
                // The value comes back exactly as the native call wrote it.
                return tmpOutput;
            }
            // Writes the AP1Right flag only.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the incoming flag.
                bool ap1RightFlag = value;
              
                int error = 0;
                // No validation happens on the managed side; the export receives the value as
                // given.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), ap1RightFlag);
                // A rejected write raises NXException from the returned status.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the associated AP2-L point 
        /// </summary>
        /// 
        /// <value>
        /// the associated AP2-L point
        /// </value>
        /// 
        ///<remarks> 	 
        /// This point is the left AP-2-L of A pillar 
        ///  
        /// </remarks>
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point AP2Left
        {
            // Reads the AP2Left point reference; it is a separate slot from the AP1 pair and from
            // the AP2Offset expression.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the AP2Left tag.
                Tag tmpOutput;
                int error = 0;
               
                // The builder pointer comes from JAM.Lookup(this.Tag), as in every point getter.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status before the tag is mapped.
                if (error != 0) throw NXException.Create(error);
                // Maps the tag to a managed object through NXObjectManager.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // Cast to Point: null passes, any other type throws InvalidCastException.
                return (Point)returnValue;
            }
            // Assigns the AP2Left point, or clears it when value is null.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy used for both the null test and the Tag read.
                Point ap2Left = value;
              
                int error = 0;
                // A null point is sent as Tag.Null rather than dereferenced.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2Left(NXOpen.Utilities.JAM.Lookup(this.Tag), (ap2Left == null) ? Tag.Null : ap2Left.Tag);
                // Throws if the native builder rejects the assignment.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the AP2-L selection flag

        /// </summary>
        /// 
        /// <value>
        /// the AP2-L selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool AP2LeftFlag
        {
            // Returns the flag that sits beside AP2Left.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the one-byte flag.
                bool tmpOutput;
                int error = 0;
               
                // Uses the AP2LeftFlag export; each flag has its own export, so none are shared
                // between sides.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws before returning on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Passed back as the native call wrote it.
                return tmpOutput;
            }
            // Writes the AP2Left flag without touching the point.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the incoming flag.
                bool ap2LeftFlag = value;
              
                int error = 0;
                // Sent unchecked to the native builder.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), ap2LeftFlag);
                // Failure is reported only through this exception.
                if (error != 0) throw NXException.Create(error);
            }
        }


        ///<summary>
        /// Returns the Expression holding the Offset in X direction from AP2-L to AP2-R 
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression AP2Offset
        {
            // No setter exists for this member: the Expression object is the handle through which
            // the offset value is changed, and this getter only fetches that handle.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Unlike the point getters, the native side returns an IntPtr here rather than a
                // Tag.
                IntPtr tmpOutput;
                int error = 0;
               
                // The out pointer is left unread if the call fails, because the check on the next
                // line throws first.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status before the pointer is converted.
                if (error != 0) throw NXException.Create(error);
                // The pointer goes back through JAM.Lookup before NXObjectManager.Get, then an
                // explicit cast to Expression; null passes, but any other type throws
                // InvalidCastException.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the live Expression object; editing it changes the builder's value
                // without any call through this class.
                return returnValue;
            }
        }


        /// <summary>
        /// Returns or sets the associated AP2-R point 
        /// </summary>
        /// 
        /// <value>
        /// the associated AP2-R point
        /// </value>
        /// 
        ///<remarks> 	 
        /// This point is the right AP-2-R of A pillar 
        ///  
        /// </remarks>
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point AP2Right
        {
            // Reads the AP2Right point; it pairs with AP2Left but is stored and fetched
            // independently.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the AP2Right tag.
                Tag tmpOutput;
                int error = 0;
               
                // Reads through the AP2Right export with the JAM.Lookup builder pointer.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on any nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Maps the tag to its managed wrapper.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // Cast to Point, with null allowed through.
                return (Point)returnValue;
            }
            // Assigns or clears the AP2Right point.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of value.
                Point ap2Right = value;
              
                int error = 0;
                // Null is translated to Tag.Null, so callers need no separate clear method.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2Right(NXOpen.Utilities.JAM.Lookup(this.Tag), (ap2Right == null) ? Tag.Null : ap2Right.Tag);
                // Throws when the native call reports an error.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the AP2-R selection flag

        /// </summary>
        /// 
        /// <value>
        /// the AP2-R selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool AP2RightFlag
        {
            // Returns the flag paired with AP2Right.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the byte-marshaled flag.
                bool tmpOutput;
                int error = 0;
               
                // Reads through the AP2RightFlag export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws before returning on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Returned as written by the native call.
                return tmpOutput;
            }
            // Writes the AP2Right flag only.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the flag.
                bool ap2RightFlag = value;
              
                int error = 0;
                // Passed unchecked to the native builder.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), ap2RightFlag);
                // A rejected write raises NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the associated AP3-L point 
        /// </summary>
        /// 
        /// <value>
        /// the associated AP3-L point
        /// </value>
        /// 
        ///<remarks> 	 
        /// This point is the left AP-3-L of A pillar 
        ///  
        /// </remarks>
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point AP3Left
        {
            // Reads the AP3Left point, the third left-hand point slot after AP1Left and AP2Left.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the AP3Left tag.
                Tag tmpOutput;
                int error = 0;
               
                // Reads through the AP3Left export with the JAM.Lookup builder pointer.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status before mapping.
                if (error != 0) throw NXException.Create(error);
                // Maps the tag through NXObjectManager.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // Cast to Point; null passes and other types throw InvalidCastException.
                return (Point)returnValue;
            }
            // Assigns or clears the AP3Left point.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy for the null test and Tag read.
                Point ap3Left = value;
              
                int error = 0;
                // Null is sent as Tag.Null.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3Left(NXOpen.Utilities.JAM.Lookup(this.Tag), (ap3Left == null) ? Tag.Null : ap3Left.Tag);
                // Throws if the native builder rejects the point.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the AP3-L selection flag

        /// </summary>
        /// 
        /// <value>
        /// the AP3-L selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool AP3LeftFlag
        {
            // Returns the flag beside AP3Left.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the one-byte flag.
                bool tmpOutput;
                int error = 0;
               
                // Reads through the AP3LeftFlag export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on failure, so no default value escapes.
                if (error != 0) throw NXException.Create(error);
                // Returned unchanged.
                return tmpOutput;
            }
            // Writes the AP3Left flag only.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the flag.
                bool ap3LeftFlag = value;
              
                int error = 0;
                // Sent to the export without managed-side checks.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), ap3LeftFlag);
                // Failure surfaces as NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the associated AP3-R point 
        /// </summary>
        /// 
        /// <value>
        /// the associated AP3-R point
        /// </value>
        /// 
        ///<remarks> 	 
        /// This point is the right AP-3-R of A pillar 
        ///  
        /// </remarks>
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point AP3Right
        {
            // Reads the AP3Right point, independent of AP3Left.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the AP3Right tag.
                Tag tmpOutput;
                int error = 0;
               
                // Reads through the AP3Right export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Maps the tag to a managed object.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // Cast to Point, null allowed.
                return (Point)returnValue;
            }
            // Assigns or clears the AP3Right point.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of value.
                Point ap3Right = value;
              
                int error = 0;
                // A null point is sent as Tag.Null rather than dereferenced.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3Right(NXOpen.Utilities.JAM.Lookup(this.Tag), (ap3Right == null) ? Tag.Null : ap3Right.Tag);
                // Throws when the native call fails.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the AP3-R selection flag

        /// </summary>
        /// 
        /// <value>
        /// the AP3-R selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool AP3RightFlag
        {
            // Returns the flag paired with AP3Right.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the flag.
                bool tmpOutput;
                int error = 0;
               
                // Reads through the AP3RightFlag export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws before returning on failure.
                if (error != 0) throw NXException.Create(error);
                // Returned as written.
                return tmpOutput;
            }
            // Writes the AP3Right flag only.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the flag.
                bool ap3RightFlag = value;
              
                int error = 0;
                // Passed unchecked to the native builder.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), ap3RightFlag);
                // A rejected write raises NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }


        ///<summary>
        /// 
        /// <para>
        /// Returns or sets whether to create checking geometry after edit data.
        /// </para>
        /// </summary> 
        ///
        /// <value>
        /// whether to create checking geometry after edit data
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool CreateGeometry
        {
            // Reads the create-geometry switch. It is a plain bool held by the native builder;
            // nothing in this class acts on it.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target, marshaled as one byte by the extern.
                bool tmpOutput;
                int error = 0;
               
                // Reads through the CreateGeometry export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_CreateGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Returned unchanged.
                return tmpOutput;
            }
            // Changes the switch on the native builder; no other member in this class reads it
            // back or reacts.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the new switch value.
                bool createGeometry = value;
              
                int error = 0;
                // Sent straight to the export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_CreateGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), createGeometry);
                // Throws if the native builder rejects the value.
                if (error != 0) throw NXException.Create(error);
            }
        }


        ///<summary>
        /// Returns the HorizontalLeftMax expression
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression HorizontalLeftMax
        {
            // Read-only handle to the HorizontalLeftMax expression; there is no setter, so the
            // value is changed through the returned object.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // The export returns a pointer, not a Tag, as with every Expression getter here.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the HorizontalLeftMax export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalLeftMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws before the pointer is converted.
                if (error != 0) throw NXException.Create(error);
                // Pointer to managed object via JAM.Lookup then NXObjectManager.Get; the
                // Expression cast throws InvalidCastException for any other type and lets null
                // through.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the live Expression rather than a copy of its value.
                return returnValue;
            }
        }


        ///<summary>
        /// Returns the HorizontalLeftMin expression
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression HorizontalLeftMin
        {
            // Read-only handle to the HorizontalLeftMin expression, fetched independently of
            // HorizontalLeftMax; nothing here checks that min and max are ordered.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out pointer from the native call.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the HorizontalLeftMin export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalLeftMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Converts the pointer with JAM.Lookup and NXObjectManager.Get, then casts to
                // Expression.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the Expression handle.
                return returnValue;
            }
        }


        ///<summary>
        /// Returns the HorizontalRightMax expression
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression HorizontalRightMax
        {
            // Read-only handle to the HorizontalRightMax expression.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out pointer from the native call.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the HorizontalRightMax export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalRightMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws before conversion on failure.
                if (error != 0) throw NXException.Create(error);
                // Same pointer-to-Expression conversion as the other Expression getters.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the Expression handle.
                return returnValue;
            }
        }


        ///<summary>
        /// Returns the HorizontalRightMin expression
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression HorizontalRightMin
        {
            // Read-only handle to the HorizontalRightMin expression; like the other limits, its
            // ordering against the max is not checked here.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out pointer from the native call.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the HorizontalRightMin export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalRightMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Converts the pointer and casts to Expression.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the Expression handle.
                return returnValue;
            }
        }


        /// <summary>
        /// Returns or sets the associated Line1-L

        /// </summary>
        /// 
        /// <value>
        /// the associated Line1-L
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point Line1Left
        {
            // Typed as Point like the AP members, so only a Point can be read or assigned here
            // whatever the name suggests.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the Line1Left tag.
                Tag tmpOutput;
                int error = 0;
               
                // Reads through the Line1Left export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Maps the tag to its managed wrapper.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // Cast to Point; any other object type throws InvalidCastException.
                return (Point)returnValue;
            }
            // Assigns or clears the Line1Left reference; only a Point or null fits the property
            // type.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of value.
                Point line1Left = value;
              
                int error = 0;
                // Null is sent as Tag.Null.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1Left(NXOpen.Utilities.JAM.Lookup(this.Tag), (line1Left == null) ? Tag.Null : line1Left.Tag);
                // Throws if the native builder rejects it.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the Line1-L selection flag

        /// </summary>
        /// 
        /// <value>
        /// the Line1-L selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool Line1LeftFlag
        {
            // Returns the flag beside Line1Left.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the flag.
                bool tmpOutput;
                int error = 0;
               
                // Reads through the Line1LeftFlag export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on failure.
                if (error != 0) throw NXException.Create(error);
                // Returned unchanged.
                return tmpOutput;
            }
            // Writes the Line1Left flag only.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the flag.
                bool line1LeftFlag = value;
              
                int error = 0;
                // Passed unchecked to the export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), line1LeftFlag);
                // Failure raises NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the associated Line1-R

        /// </summary>
        /// 
        /// <value>
        /// the associated Line1-R
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point Line1Right
        {
            // Reads the Line1Right reference, also typed as Point.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the tag.
                Tag tmpOutput;
                int error = 0;
               
                // Reads through the Line1Right export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Maps the tag via NXObjectManager.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // Cast to Point with null allowed.
                return (Point)returnValue;
            }
            // Assigns or clears the Line1Right reference.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of value.
                Point line1Right = value;
              
                int error = 0;
                // Null becomes Tag.Null.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1Right(NXOpen.Utilities.JAM.Lookup(this.Tag), (line1Right == null) ? Tag.Null : line1Right.Tag);
                // Throws on native failure.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the Line1-R selection flag

        /// </summary>
        /// 
        /// <value>
        /// the Line1-R selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool Line1RightFlag
        {
            // Returns the flag paired with Line1Right.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the flag.
                bool tmpOutput;
                int error = 0;
               
                // Reads through the Line1RightFlag export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws before returning on failure.
                if (error != 0) throw NXException.Create(error);
                // Returned as written.
                return tmpOutput;
            }
            // Writes the Line1Right flag only.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the flag.
                bool line1RightFlag = value;
              
                int error = 0;
                // Sent unchecked to the native builder.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), line1RightFlag);
                // A rejected write raises NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }


        ///<summary>
        /// 
        /// <para>
        /// Returns or sets the Sketch X measurement method.
        /// </para>
        /// </summary> 
        ///
        /// <value>
        /// the Sketch X measurement method
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public HeadImpactAPillarDetailBuilder.MeasurementMethodType MeasurementMethod
        {
            // Returns the measurement method as the native side stores it. C# enums accept
            // undefined integers, so a value outside 0 to 2 would come back unchanged and a switch
            // over the members needs a default branch.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target typed as the nested enum, marshaled as its underlying integer.
                HeadImpactAPillarDetailBuilder.MeasurementMethodType tmpOutput;
                int error = 0;
               
                // The native call writes the enum's integer directly into tmpOutput.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_MeasurementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Returned with no range check against the defined members.
                return tmpOutput;
            }
            // Sets the method; any MeasurementMethodType value, including a cast integer that
            // names no member, is forwarded as is.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the enum value.
                HeadImpactAPillarDetailBuilder.MeasurementMethodType measurementMethod = value;
              
                int error = 0;
                // The enum crosses as its integer, so for example OnSurface is sent as 1.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_MeasurementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), measurementMethod);
                // Throws if the native builder rejects the value.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the associated Plane1-L

        /// </summary>
        /// 
        /// <value>
        /// the associated Plane1-L
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point Plane1Left
        {
            // Typed as Point like the other references; reads the Plane1Left slot.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the tag.
                Tag tmpOutput;
                int error = 0;
               
                // Reads through the Plane1Left export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Maps the tag to a managed object.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // Cast to Point; other types throw InvalidCastException.
                return (Point)returnValue;
            }
            // Assigns or clears the Plane1Left reference.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of value.
                Point plane1Left = value;
              
                int error = 0;
                // Null is sent as Tag.Null.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1Left(NXOpen.Utilities.JAM.Lookup(this.Tag), (plane1Left == null) ? Tag.Null : plane1Left.Tag);
                // Throws on native failure.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the Plane1-L selection flag

        /// </summary>
        /// 
        /// <value>
        /// the Plane1-L selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool Plane1LeftFlag
        {
            // Returns the flag beside Plane1Left.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the flag.
                bool tmpOutput;
                int error = 0;
               
                // Reads through the Plane1LeftFlag export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on failure.
                if (error != 0) throw NXException.Create(error);
                // Returned unchanged.
                return tmpOutput;
            }
            // Writes the Plane1Left flag only.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the flag.
                bool plane1LeftFlag = value;
              
                int error = 0;
                // Passed unchecked.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), plane1LeftFlag);
                // Failure raises NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the associated Plane1-R

        /// </summary>
        /// 
        /// <value>
        /// the associated Plane1-R
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point Plane1Right
        {
            // Reads the Plane1Right reference.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the tag.
                Tag tmpOutput;
                int error = 0;
               
                // Reads through the Plane1Right export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Maps the tag via NXObjectManager.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // Cast to Point, null allowed.
                return (Point)returnValue;
            }
            // Assigns or clears the Plane1Right reference.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of value.
                Point plane1Right = value;
              
                int error = 0;
                // Null becomes Tag.Null.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1Right(NXOpen.Utilities.JAM.Lookup(this.Tag), (plane1Right == null) ? Tag.Null : plane1Right.Tag);
                // Throws on native failure.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the Plane1-R selection flag

        /// </summary>
        /// 
        /// <value>
        /// the Plane1-R selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool Plane1RightFlag
        {
            // Returns the flag paired with Plane1Right.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the flag.
                bool tmpOutput;
                int error = 0;
               
                // Reads through the Plane1RightFlag export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on failure.
                if (error != 0) throw NXException.Create(error);
                // Returned as written.
                return tmpOutput;
            }
            // Writes the Plane1Right flag only.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the flag.
                bool plane1RightFlag = value;
              
                int error = 0;
                // Sent unchecked to the native builder.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), plane1RightFlag);
                // A rejected write raises NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the associated Plane5-L

        /// </summary>
        /// 
        /// <value>
        /// the associated Plane5-L
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point Plane5Left
        {
            // Reads the Plane5Left reference; the numbering jumps from Plane1 to Plane5 and this
            // class exposes no members in between.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the tag.
                Tag tmpOutput;
                int error = 0;
               
                // Reads through the Plane5Left export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Maps the tag to a managed object.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // Cast to Point; other types throw InvalidCastException.
                return (Point)returnValue;
            }
            // Assigns or clears the Plane5Left reference.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of value.
                Point plane5Left = value;
              
                int error = 0;
                // Null is sent as Tag.Null.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5Left(NXOpen.Utilities.JAM.Lookup(this.Tag), (plane5Left == null) ? Tag.Null : plane5Left.Tag);
                // Throws on native failure.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the Plane5-L selection flag

        /// </summary>
        /// 
        /// <value>
        /// the Plane5-L selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool Plane5LeftFlag
        {
            // Returns the flag beside Plane5Left.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the flag.
                bool tmpOutput;
                int error = 0;
               
                // Reads through the Plane5LeftFlag export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on failure.
                if (error != 0) throw NXException.Create(error);
                // Returned unchanged.
                return tmpOutput;
            }
            // Writes the Plane5Left flag only.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the flag.
                bool plane5LeftFlag = value;
              
                int error = 0;
                // Passed unchecked.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), plane5LeftFlag);
                // Failure raises NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the associated Plane5-R

        /// </summary>
        /// 
        /// <value>
        /// the associated Plane5-R
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Point Plane5Right
        {
            // Reads the Plane5Right reference.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the tag.
                Tag tmpOutput;
                int error = 0;
               
                // Reads through the Plane5Right export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Maps the tag via NXObjectManager.
                object returnValue = NXObjectManager.Get(tmpOutput);
                // Cast to Point, null allowed.
                return (Point)returnValue;
            }
            // Assigns or clears the Plane5Right reference.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of value.
                Point plane5Right = value;
              
                int error = 0;
                // Null becomes Tag.Null.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5Right(NXOpen.Utilities.JAM.Lookup(this.Tag), (plane5Right == null) ? Tag.Null : plane5Right.Tag);
                // Throws on native failure.
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns or sets the Plane5-R selection flag

        /// </summary>
        /// 
        /// <value>
        /// the Plane5-R selection flag
        /// </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool Plane5RightFlag
        {
            // Returns the flag paired with Plane5Right, the last flag in this class.
            get
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out target for the flag.
                bool tmpOutput;
                int error = 0;
               
                // Reads through the Plane5RightFlag export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on failure.
                if (error != 0) throw NXException.Create(error);
                // Returned as written.
                return tmpOutput;
            }
            // Writes the Plane5Right flag only.
            set
            {
                // Setter StartCall with the shared string argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Local copy of the flag.
                bool plane5RightFlag = value;
              
                int error = 0;
                // Sent unchecked to the native builder.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), plane5RightFlag);
                // A rejected write raises NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }


        ///<summary>
        /// Returns the Expression holding the Offset distance from Point1 to AP1-L and AP1-R 
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression Point1Offset
        {
            // Read-only Expression handle, like AP2Offset; the value is changed through the
            // returned object, not through this class.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out pointer from the native call.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the Point1Offset export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Point1Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws before the pointer is converted.
                if (error != 0) throw NXException.Create(error);
                // Converts the pointer with JAM.Lookup and NXObjectManager.Get, then casts to
                // Expression, which throws for any other type.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the live Expression.
                return returnValue;
            }
        }


        ///<summary>
        /// Returns the Expression holding the Offset distance from AP1-L/R to AP2-L/R 
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression Point2Offset
        {
            // Read-only Expression handle for the second offset; it is fetched separately from
            // Point1Offset, and nothing here relates the two values.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out pointer from the native call.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the Point2Offset export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Point2Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Same pointer-to-Expression conversion as Point1Offset.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the Expression handle.
                return returnValue;
            }
        }


        ///<summary>
        /// Returns the ReqHorizontalLeftMax expression
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression ReqHorizontalLeftMax
        {
            // Read-only handle distinct from HorizontalLeftMax: each has its own export, so
            // editing one does not change the other through this class.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out pointer from the native call.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the ReqHorizontalLeftMax export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws before conversion on failure.
                if (error != 0) throw NXException.Create(error);
                // Converts the pointer and casts to Expression.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the Expression handle.
                return returnValue;
            }
        }


        ///<summary>
        /// Returns the ReqHorizontalLeftMin expression
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression ReqHorizontalLeftMin
        {
            // Read-only handle for ReqHorizontalLeftMin, separate from HorizontalLeftMin.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out pointer from the native call.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the ReqHorizontalLeftMin export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Converts the pointer and casts to Expression.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the Expression handle.
                return returnValue;
            }
        }


        ///<summary>
        /// Returns the ReqHorizontalRightMax expression
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression ReqHorizontalRightMax
        {
            // Read-only handle for ReqHorizontalRightMax.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out pointer from the native call.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the ReqHorizontalRightMax export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws before conversion on failure.
                if (error != 0) throw NXException.Create(error);
                // Converts the pointer and casts to Expression.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the Expression handle.
                return returnValue;
            }
        }


        ///<summary>
        /// Returns the ReqHorizontalRightMin expression
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression ReqHorizontalRightMin
        {
            // Read-only handle for ReqHorizontalRightMin; as with the other limits, its ordering
            // against the matching max is not checked here.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out pointer from the native call.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the ReqHorizontalRightMin export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Converts the pointer and casts to Expression.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the Expression handle.
                return returnValue;
            }
        }


        ///<summary>
        /// Returns the ReqVerticalMax expression
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression ReqVerticalMax
        {
            // Read-only handle for ReqVerticalMax; the class exposes vertical limits only in this
            // Req form, with no plain vertical counterpart.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out pointer from the native call.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the ReqVerticalMax export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqVerticalMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws before conversion on failure.
                if (error != 0) throw NXException.Create(error);
                // Converts the pointer and casts to Expression.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the Expression handle.
                return returnValue;
            }
        }


        ///<summary>
        /// Returns the ReqVerticalMin expression
        /// <para>
        /// Note: The returned object can't be edited, instead the exists expression can be returned and edit.
        /// For example, 
        /// </para>
        /// <code>
        ///<para>  Expression exp = obj.GetExpression() as Expression;</para> 
        ///<para>  exp.RightHandSide = "10";</para> 
        /// </code> 
        /// </summary> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public Expression ReqVerticalMin
        {
            // Read-only handle for ReqVerticalMin, the last Expression getter in the class.
            get 
            {
                // Argument-free StartCall before the native read.
                NXOpen.Utilities.JAM.StartCall();
                // Out pointer from the native call.
                IntPtr tmpOutput;
                int error = 0;
               
                // Reads through the ReqVerticalMin export.
                error = JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqVerticalMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpOutput);
                // Throws on a nonzero status.
                if (error != 0) throw NXException.Create(error);
                // Converts the pointer and casts to Expression.
                Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpOutput));
                // Returns the Expression handle.
                return returnValue;
            }
        }

        ///<summary>
        ///Performs validation on this component builder
        /// <para>   
        ///Check the error status of IComponentBuilder to get the validation error state.
        ///</para>
        /// </summary>
        /// <returns>Validation result</returns>
        /// <exception cref="NXOpen.NXException">
        /// </exception> 
        public bool Validate()
        {
            // Uses the argument-free StartCall like the getters, even though Validate is a method.
            NXOpen.Utilities.JAM.StartCall();
            // Receives the validation outcome, marshaled as one byte.
            bool tmpOutput;
            int error = 0;
           
            // Passes this.Tag itself rather than JAM.Lookup(this.Tag), because this extern
            // declares a Tag parameter; it is the only call here that reaches libpart instead of
            // libvehicledesignbuilder.
            error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmpOutput);
            // A nonzero status means the call itself failed and throws; a false result is an
            // ordinary return, so callers must handle both outcomes.
            if (error != 0) throw NXException.Create(error);
            // Returns the native verdict unchanged.
            return tmpOutput;
        }

        /// <summary>
        /// The members carry explicit values because the enum crosses the native boundary as its
        /// integer; reordering or renumbering them changes what the native builder receives for the
        /// same name.
        /// </summary>
        public enum MeasurementMethodType
        {
            ///<summary>
            /// 
            ///<para>
            /// Indicate the Sketch X acquired method by wrap around.
            ///</para>
            ///</summary> 
            WrapAround = 0,

            ///<summary>
            /// 
            ///<para>
            /// Indicate the Sketch X acquired method by on surface.
            ///</para>
            ///</summary> 
            OnSurface = 1,

            ///<summary>
            /// 
            ///<para>
            /// Indicate the Sketch X acquired method is not specified.
            ///</para>
            ///</summary> 
            NotSpecified = 2
        };


        /// <summary>
        /// Binds the managed name to the export named in EntryPoint, which has an X prefix. Only
        /// EntryPoint governs the native symbol lookup, so renaming the managed method does not
        /// change which export is called. The library name has no extension, so the runtime adds
        /// the platform suffix. SuppressUnmanagedCodeSecurity skips the code-access stack walk on
        /// each call under the .NET Framework. The int result is the status that the property
        /// bodies compare with 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1Left(System.IntPtr builder, out Tag ap1Left);

        /// <summary>
        /// Setter export for AP1Left. It takes the point's Tag by value, or Tag.Null when the
        /// property is set to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1Left(System.IntPtr builder, Tag ap1Left);

        /// <summary>
        /// The out bool is marked UnmanagedType.U1, so exactly one byte is read back for the
        /// AP1Left flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1LeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ap1LeftFlag);

        /// <summary>
        /// Setter export for the AP1Left flag; the bool is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1LeftFlag(System.IntPtr builder, bool ap1LeftFlag);

        /// <summary>
        /// Getter export for AP1Right, returning the tag through an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1Right(System.IntPtr builder, out Tag ap1Right);

        /// <summary>
        /// Setter export for AP1Right; like every setter here, it uses the Cdecl calling
        /// convention.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1Right(System.IntPtr builder, Tag ap1Right);

        /// <summary>
        /// One-byte out bool for the AP1Right flag, matching the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP1RightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ap1RightFlag);

        /// <summary>
        /// Setter export for the AP1Right flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP1RightFlag(System.IntPtr builder, bool ap1RightFlag);

        /// <summary>
        /// Getter export for AP2Left, returning the tag through an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2Left(System.IntPtr builder, out Tag ap2Left);

        /// <summary>
        /// Setter export for AP2Left, taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2Left(System.IntPtr builder, Tag ap2Left);

        /// <summary>
        /// One-byte out bool for the AP2Left flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2LeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ap2LeftFlag);

        /// <summary>
        /// Setter export for the AP2Left flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2LeftFlag(System.IntPtr builder, bool ap2LeftFlag);

        /// <summary>
        /// Returns an out IntPtr rather than a Tag, which is why the AP2Offset getter converts it
        /// with JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2Offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2Offset(System.IntPtr builder, out System.IntPtr ap2Offset);

        /// <summary>
        /// Getter export for AP2Right, returning the tag through an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2Right(System.IntPtr builder, out Tag ap2Right);

        /// <summary>
        /// Setter export for AP2Right, taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2Right(System.IntPtr builder, Tag ap2Right);

        /// <summary>
        /// One-byte out bool for the AP2Right flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP2RightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ap2RightFlag);

        /// <summary>
        /// Setter export for the AP2Right flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP2RightFlag(System.IntPtr builder, bool ap2RightFlag);

        /// <summary>
        /// Getter export for AP3Left, returning the tag through an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3Left(System.IntPtr builder, out Tag ap3Left);

        /// <summary>
        /// Setter export for AP3Left, taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3Left(System.IntPtr builder, Tag ap3Left);

        /// <summary>
        /// One-byte out bool for the AP3Left flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3LeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ap3LeftFlag);

        /// <summary>
        /// Setter export for the AP3Left flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3LeftFlag(System.IntPtr builder, bool ap3LeftFlag);

        /// <summary>
        /// Getter export for AP3Right, returning the tag through an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3Right(System.IntPtr builder, out Tag ap3Right);

        /// <summary>
        /// Setter export for AP3Right, taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3Right(System.IntPtr builder, Tag ap3Right);

        /// <summary>
        /// One-byte out bool for the AP3Right flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_AP3RightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ap3RightFlag);

        /// <summary>
        /// Setter export for the AP3Right flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_AP3RightFlag(System.IntPtr builder, bool ap3RightFlag);

        /// <summary>
        /// One-byte out bool for the create-geometry switch.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_CreateGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_CreateGeometry(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createGeometry);

        /// <summary>
        /// Setter export for the create-geometry switch.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_CreateGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_CreateGeometry(System.IntPtr builder, bool createGeometry);

        /// <summary>
        /// Out IntPtr for the HorizontalLeftMax expression, converted by the getter through
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalLeftMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalLeftMax(System.IntPtr builder, out System.IntPtr horizontalLeftMax);

        /// <summary>
        /// Out IntPtr for the HorizontalLeftMin expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalLeftMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalLeftMin(System.IntPtr builder, out System.IntPtr horizontalLeftMin);

        /// <summary>
        /// Out IntPtr for the HorizontalRightMax expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalRightMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalRightMax(System.IntPtr builder, out System.IntPtr horizontalRightMax);

        /// <summary>
        /// Out IntPtr for the HorizontalRightMin expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalRightMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_HorizontalRightMin(System.IntPtr builder, out System.IntPtr horizontalRightMin);

        /// <summary>
        /// Getter export for Line1Left, returning the tag through an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1Left(System.IntPtr builder, out Tag line1Left);

        /// <summary>
        /// Setter export for Line1Left, taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1Left(System.IntPtr builder, Tag line1Left);

        /// <summary>
        /// One-byte out bool for the Line1Left flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1LeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool line1LeftFlag);

        /// <summary>
        /// Setter export for the Line1Left flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1LeftFlag(System.IntPtr builder, bool line1LeftFlag);

        /// <summary>
        /// Getter export for Line1Right, returning the tag through an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1Right(System.IntPtr builder, out Tag line1Right);

        /// <summary>
        /// Setter export for Line1Right, taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1Right(System.IntPtr builder, Tag line1Right);

        /// <summary>
        /// One-byte out bool for the Line1Right flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Line1RightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool line1RightFlag);

        /// <summary>
        /// Setter export for the Line1Right flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Line1RightFlag(System.IntPtr builder, bool line1RightFlag);

        /// <summary>
        /// The out parameter uses the nested enum type, so the native side writes its integer
        /// straight into a MeasurementMethodType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_MeasurementMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_MeasurementMethod(System.IntPtr builder, out NXOpen.Features.VehicleDesign.HeadImpactAPillarDetailBuilder.MeasurementMethodType measurementMethod);

        /// <summary>
        /// Setter export for the measurement method, passing the enum by value as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_MeasurementMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_MeasurementMethod(System.IntPtr builder, NXOpen.Features.VehicleDesign.HeadImpactAPillarDetailBuilder.MeasurementMethodType measurementMethod);

        /// <summary>
        /// Getter export for Plane1Left, returning the tag through an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1Left(System.IntPtr builder, out Tag plane1Left);

        /// <summary>
        /// Setter export for Plane1Left, taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1Left(System.IntPtr builder, Tag plane1Left);

        /// <summary>
        /// One-byte out bool for the Plane1Left flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1LeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool plane1LeftFlag);

        /// <summary>
        /// Setter export for the Plane1Left flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1LeftFlag(System.IntPtr builder, bool plane1LeftFlag);

        /// <summary>
        /// Getter export for Plane1Right, returning the tag through an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1Right(System.IntPtr builder, out Tag plane1Right);

        /// <summary>
        /// Setter export for Plane1Right, taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1Right(System.IntPtr builder, Tag plane1Right);

        /// <summary>
        /// One-byte out bool for the Plane1Right flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane1RightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool plane1RightFlag);

        /// <summary>
        /// Setter export for the Plane1Right flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane1RightFlag(System.IntPtr builder, bool plane1RightFlag);

        /// <summary>
        /// Getter export for Plane5Left, returning the tag through an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5Left(System.IntPtr builder, out Tag plane5Left);

        /// <summary>
        /// Setter export for Plane5Left, taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5Left(System.IntPtr builder, Tag plane5Left);

        /// <summary>
        /// One-byte out bool for the Plane5Left flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5LeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool plane5LeftFlag);

        /// <summary>
        /// Setter export for the Plane5Left flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5LeftFlag(System.IntPtr builder, bool plane5LeftFlag);

        /// <summary>
        /// Getter export for Plane5Right, returning the tag through an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5Right(System.IntPtr builder, out Tag plane5Right);

        /// <summary>
        /// Setter export for Plane5Right, taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5Right(System.IntPtr builder, Tag plane5Right);

        /// <summary>
        /// One-byte out bool for the Plane5Right flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Plane5RightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool plane5RightFlag);

        /// <summary>
        /// Setter export for the Plane5Right flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_set_Plane5RightFlag(System.IntPtr builder, bool plane5RightFlag);

        /// <summary>
        /// Out IntPtr for the Point1Offset expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Point1Offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Point1Offset(System.IntPtr builder, out System.IntPtr point1Offset);

        /// <summary>
        /// Out IntPtr for the Point2Offset expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Point2Offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_Point2Offset(System.IntPtr builder, out System.IntPtr point2Offset);

        /// <summary>
        /// Out IntPtr for ReqHorizontalLeftMax. The parameter name only labels the value and does
        /// not affect marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMax(System.IntPtr builder, out System.IntPtr horizontalLeftMax);

        /// <summary>
        /// Out IntPtr for ReqHorizontalLeftMin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMin(System.IntPtr builder, out System.IntPtr horizontalLeftMin);

        /// <summary>
        /// Out IntPtr for ReqHorizontalRightMax.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMax(System.IntPtr builder, out System.IntPtr horizontalRightMax);

        /// <summary>
        /// Out IntPtr for ReqHorizontalRightMin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMin(System.IntPtr builder, out System.IntPtr horizontalRightMin);

        /// <summary>
        /// Out IntPtr for ReqVerticalMax.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqVerticalMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqVerticalMax(System.IntPtr builder, out System.IntPtr verticalMax);

        /// <summary>
        /// Out IntPtr for ReqVerticalMin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqVerticalMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HEAD_IMPACT_APILLAR_DETAIL_BUILDER_get_ReqVerticalMin(System.IntPtr builder, out System.IntPtr verticalMin);

        /// <summary>
        /// Loaded from libpart, not libvehicledesignbuilder, and takes a Tag rather than an IntPtr;
        /// that is why Validate passes this.Tag without JAM.Lookup. The result is a one-byte out
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    }
}
