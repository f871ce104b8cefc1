/*
 * Gives managed scripts control of a sheet-metal closed-corner builder by forwarding every read
 * and write to native entry points exported from libsbsm. Each member follows one path:
 * JAM.StartCall, then JAM.SetLicenseContext, then one imported call that identifies the builder
 * either by its Tag or by the pointer JAM.Lookup returns for it, then NXException.Create thrown
 * for any nonzero return code. Face pairs form a list held by the engine; AddFacePair and
 * RemoveFacePair edit it, and it is read back by count and index. No field stores state here, so
 * every property read asks the engine afresh.
 */
using System;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents the builder for a sheet metal closed corner.
    /// </summary>
    public class ClosedCornerBuilder : FeatureBuilder
    {
        /// <summary>
        /// Empty and protected internal, so instances are made inside this assembly or by derived
        /// classes rather than by scripts calling new; any setup is left to initialize.
        /// </summary>
        protected internal ClosedCornerBuilder()
        {
        }

        /// <summary>
        /// Delegates to the FeatureBuilder initialize and adds nothing of its own, because the
        /// class holds no managed fields: every closed-corner setting lives with the engine and is
        /// reached through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Closure types available to the <see cref="NXOpen.Features.SheetMetal.ClosedCornerBuilder"/>
        /// </summary>
        public enum ClosureTypeOptions
        {
            /// <summary>
            /// Specifies the Close the corner.
            /// </summary>
            Close,
            /// <summary>
            /// Specifies that overlaps will be performed.
            /// </summary>
            Overlap
        }

        /// <summary>
        /// Cut method types available to the <see cref="NXOpen.Features.SheetMetal.ClosedCornerBuilder"/>
        /// </summary>
        public enum CutMethodTypes
        {
            /// <summary>
            /// Specifies that the corner is created by Tool.
            /// </summary>
            ByTool,
            /// <summary>
            /// Specifies that the corner is created by the Path.
            /// </summary>
            ByPath
        }

        /// <summary>
        /// Origin types available to the <see cref="NXOpen.Features.SheetMetal.ClosedCornerBuilder"/>
        /// </summary>
        public enum OriginTypes
        {
            /// <summary>
            /// Specifies that the V-Corner is offset from the Bend Center line
            /// </summary>
            BendCenter,
            /// <summary>
            /// Specifies that the V-Corner is offset from Corner point.
            /// </summary>
            CornerPoint
        }

        /// <summary>
        /// Overlap Type options available to the <see cref="NXOpen.Features.SheetMetal.ClosedCornerBuilder"/>
        /// </summary>
        public enum OverlapTypeOptions
        {
            /// <summary>
            /// Specifies that no overlaps will calculated.
            /// </summary>
            None,
            /// <summary>
            /// Specifies that is direction is along the Edge 1 side.
            /// </summary>
            Side1,
            /// <summary>
            /// Specifies that is direction is along the Edge 2 side.
            /// </summary>
            Side2
        }

        /// <summary>
        /// Treatment types available to the <see cref="NXOpen.Features.SheetMetal.ClosedCornerBuilder"/>
        /// </summary>
        public enum TreatmentTypeOptions
        {
            /// <summary>
            /// Specifies that the corner is open.
            /// </summary>
            Open,
            /// <summary>
            /// Specifies that the corner is closed.
            /// </summary>
            Closed,
            /// <summary>
            /// Specifies that the corner is Circular Cutout.
            /// </summary>
            CircularCutout,
            /// <summary>
            /// Specifies the corner is U-Shaped Cutout.
            /// </summary>
            UCutout,
            /// <summary>
            /// Specifies the corner is V-Shaped Cutout.
            /// </summary>
            VCutout,
            /// <summary>
            /// Specifies the corner is Rectangular Cutout.
            /// </summary>
            RectangularCutout
        }

        /// <summary>
        /// Types available to the <see cref="NXOpen.Features.SheetMetal.ClosedCornerBuilder"/>
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Normal Closed
            /// </summary>
            CloseAndRelief,
            /// <summary>
            /// Relief only
            /// </summary>
            Relief
        }

        /// <summary>
        /// Adds the pair of selected faces to a given closed corners.
        /// </summary>
        /// <param name="firstFace">First selected face</param>
        /// <param name="secondFace">Second selected face</param>
        public void AddFacePair(NXOpen.Face firstFace, NXOpen.Face secondFace)
        {
            // Every member opens with the same two steps in the same order: StartCall naming the
            // nx_sheet_metal module, then SetLicenseContext. Only after both does the engine call
            // run, so a new member added to this class should keep that sequence.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only tags cross the boundary: the builder is identified by its own Tag, and each
            // face by its Tag. A null face does not cause a NullReferenceException here; it is
            // sent as Tag.Null, and the engine decides whether to accept it.
            int __return_val = JA_SM_CLOSED_CORNER_BUILDER_add_face_pair(this.Tag, (firstFace == null) ? Tag.Null : firstFace.Tag, (secondFace == null) ? Tag.Null : secondFace.Tag);
            // A nonzero code is the engine's only way of reporting failure. NXException.Create
            // turns that code into the exception thrown, so callers see a refused pair only as an
            // exception, never as a return value.
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return;
        }

        /// <summary>
        /// Returns the pair of selected faces for a given index.
        /// </summary>
        /// <param name="index">Face pair index</param>
        /// <param name="firstFace">Output first selected face</param>
        /// <param name="secondFace">Output second selected face</param>
        public void GetFacePair(int index, out NXOpen.Face firstFace, out NXOpen.Face secondFace)
        {
            // Reads one stored pair by position. The managed side does no range check on index:
            // any value, whether negative or past GetNumberOfFacePairs, goes straight to the
            // engine, and a bad one shows up only if the engine returns a nonzero code.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Raw tags receive the engine's answer first. They become Face objects only after the
            // status check passes, so on failure the caller's out variables are left untouched and
            // the exception is all the caller gets.
            NXOpen.Tag firstFace_tmp;
            NXOpen.Tag secondFace_tmp;
            // The builder is passed as its Tag rather than as a looked-up pointer, because the
            // import's first parameter is declared as NXOpen.Tag.
            int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_face_pair(this.Tag, index, out firstFace_tmp, out secondFace_tmp);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // NXObjectManager.Get maps each tag to its managed wrapper, and the cast requires that
            // wrapper to be a SheetMetal Face. Any other type would raise InvalidCastException
            // here, even though the native call has already succeeded.
            firstFace = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(firstFace_tmp);
            secondFace = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(secondFace_tmp);
            return;
        }

        /// <summary>
        /// Returns the total number of face pairs.
        /// </summary>
        /// <returns>number of face pairs</returns>
        public int GetNumberOfFacePairs()
        {
            // The count is asked of the engine on every call, and nothing caches it on the managed
            // side. Fetch it again after any AddFacePair or RemoveFacePair before looping over
            // GetFacePair.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfFacePairs_tmp;
            int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_number_of_face_pairs(this.Tag, out numberOfFacePairs_tmp);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // The count is returned only after the status check, so a failed query never hands
            // back an unset number.
            return numberOfFacePairs_tmp;
        }

        /// <summary>
        /// Returns the validity of the <see cref="NXOpen.Features.SheetMetal.ClosedCornerBuilder"/> object.
        /// </summary>
        /// <returns>Validity of the closed corner builder object</returns>
        public int ValidateBuilderData()
        {
            // Two separate results come back. The function's status code throws when it is
            // nonzero; the validity integer is returned as received. A nonzero validity therefore
            // does not throw, and callers must inspect the returned number themselves. What each
            // validity value means is defined by the engine, not here.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int validity_tmp;
            // The out parameter validity is distinct from the status result, which is why a
            // completed call can still report any validity number.
            int __return_val = JA_SM_CLOSED_CORNER_BUILDER_validate_builder_data(this.Tag, out validity_tmp);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return validity_tmp;
        }

        /// <summary>
        /// Removes the pair of selected faces from a given closed corners.
        /// </summary>
        /// <param name="firstFace">First selected face</param>
        /// <param name="secondFace">Second selected face</param>
        public void RemoveFacePair(NXOpen.Face firstFace, NXOpen.Face secondFace)
        {
            // Mirrors AddFacePair step for step: the same module and license calls, and the same
            // conversion of a null face to Tag.Null. Whether the named pair is found and removed
            // is decided entirely by the engine, which reports failure only through a nonzero
            // code.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The pair is named by its two face tags, not by index, so removal does not depend on
            // the positions GetFacePair uses.
            int __return_val = JA_SM_CLOSED_CORNER_BUILDER_remove_face_pair(this.Tag, (firstFace == null) ? Tag.Null : firstFace.Tag, (secondFace == null) ? Tag.Null : secondFace.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return;
        }

        /// <summary>
        /// This method gets the blend miter attribute of Builder
        /// </summary>
        public bool BlendMiter
        {
            #pragma warning disable
            // Before the call, JAM.Lookup turns the builder's Tag into the native pointer the
            // import takes. The face-pair members pass the Tag itself; this accessor and most
            // properties below use the pointer form. The form passed must match the first
            // parameter type of each import.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder_tmp;
                builder_tmp = NXOpen.Utilities.JAM.Lookup(this.Tag);
                bool blendMiter_tmp;
                // The flag arrives as a one-byte marshalled bool, per the U1 attribute on the
                // import, and only then is the status code examined.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_blend_miter(builder_tmp, out blendMiter_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return blendMiter_tmp;
            }
            #pragma warning restore

            #pragma warning disable
            // Copies value, resolves the pointer and sends the flag. Nothing is stored on the
            // managed side, so a later read of BlendMiter asks the engine again rather than
            // echoing this assignment.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool blendMiter_tmp = value;
                IntPtr builder_tmp;
                builder_tmp = NXOpen.Utilities.JAM.Lookup(this.Tag);
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_set_blend_miter(builder_tmp, blendMiter_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
            #pragma warning restore
        }

        /// <summary>
        /// This method gets the blend miter radius attribute of Builder
        /// </summary>
        public NXOpen.Expression BlendMiterRadius
        {
            // Get-only. Callers can read which Expression holds the blend miter radius but cannot
            // assign another one through this property. This getter calls StartCall with no module
            // name, whereas the BlendMiter accessors pass nx_sheet_metal.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr blendMiterRadius_tmp;
                // The engine answers with a native pointer for the expression, not a tag, so the
                // result needs a lookup before it can be wrapped.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_blend_miter_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out blendMiterRadius_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Two steps turn the pointer into a managed object. JAM.Lookup maps it to the form
                // NXObjectManager.Get accepts, and Get returns the wrapper, which the cast
                // requires to be an Expression. Every size, angle and edge property below uses
                // this same chain.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(blendMiterRadius_tmp));
            }
        }

        /// <summary>
        /// This method gets the closure type attribute of Builder
        /// </summary>
        public NXOpen.Features.SheetMetal.ClosedCornerBuilder.ClosureTypeOptions ClosureType
        {
            #pragma warning disable
            // Captures the Tag before StartCall and passes the Tag itself, matching the import's
            // NXOpen.Tag parameter. TreatmentType is the only other property built this way; the
            // remaining properties resolve a pointer first.
            get
            {
                NXOpen.Tag builder_tmp;
                builder_tmp = this.Tag;
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.ClosureTypeOptions closureType_tmp;
                // The engine writes the enum straight in as its underlying int. C# does not check
                // that number against the declared members, so a value other than 0 for Close or 1
                // for Overlap would be returned as is.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_closure_type(builder_tmp, out closureType_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return closureType_tmp;
            }
            #pragma warning restore

            #pragma warning disable
            // The value is sent by number in declaration order, Close as 0 and Overlap as 1. Any
            // integer cast to ClosureTypeOptions is passed through as well, because no
            // Enum.IsDefined check is made here.
            set
            {
                NXOpen.Tag builder_tmp;
                builder_tmp = this.Tag;
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.ClosureTypeOptions closureType_tmp = value;
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A value the engine rejects throws here, and nothing on the managed side has been
                // changed beforehand that would need undoing.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_set_closure_type(builder_tmp, closureType_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
            #pragma warning restore
        }

        /// <summary>
        /// This method gets the cut method types attribute of Builder
        /// </summary>
        public NXOpen.Features.SheetMetal.ClosedCornerBuilder.CutMethodTypes CutMethod
        {
            // Reads ByTool as 0 or ByPath as 1 through the pointer form. This getter calls
            // StartCall with no module name, while the matching setter passes nx_sheet_metal.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.CutMethodTypes cutMethod_tmp;
                // The pointer is looked up inline as the argument rather than kept in a local,
                // which has the same effect as the local used in BlendMiter.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_cut_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutMethod_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return cutMethod_tmp;
            }

            // Only the numeric value crosses the boundary. Reordering CutMethodTypes would change
            // what the engine receives for the same script code, with no error raised here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.CutMethodTypes cutMethod_tmp = value;
                // The engine receives whatever number value holds, including one that was cast
                // from an integer outside the two declared members.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_set_cut_method(NXOpen.Utilities.JAM.Lookup(this.Tag), cutMethod_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// This method gets the diameter attribute of Builder
        /// </summary>
        public NXOpen.Expression Diameter
        {
            // Get-only handle to the builder's diameter Expression, reached through the
            // pointer-then-object chain described at BlendMiterRadius. This property cannot
            // replace the expression; it only reports which one the builder holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr diameter_tmp;
                // If the status is nonzero, the throw happens before either lookup, so no wrapper
                // is ever built from an unset pointer.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameter_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Each read performs a fresh lookup through NXObjectManager, so callers receive
                // whatever object the engine reports at that moment.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter_tmp));
            }
        }

        /// <summary>
        /// This method gets the gap attribute of Builder
        /// </summary>
        public NXOpen.Expression Gap
        {
            // Same read path as Diameter, with StartCall naming nx_sheet_metal. It reports the
            // Expression the builder uses for its gap and offers no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gap_tmp;
                // The gap comes back as a pointer to an expression, not as a number, so reading it
                // does not evaluate anything in managed code.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_gap(NXOpen.Utilities.JAM.Lookup(this.Tag), out gap_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gap_tmp));
            }
        }

        /// <summary>
        /// This method gets the length attribute of Builder
        /// </summary>
        public NXOpen.Expression Length
        {
            // The StartCall here takes no module name. Length, Length1 and Length2 all follow this
            // shorter form, while Gap and Diameter pass nx_sheet_metal.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr length_tmp;
                // The import declares its out parameter as IntPtr. The resulting pointer is valid
                // only for the lookup that follows and is not kept afterwards.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(length_tmp));
            }
        }

        /// <summary>
        /// This method gets the length1 attribute of Builder
        /// </summary>
        public NXOpen.Expression Length1
        {
            // Read-only access to a second length Expression. Its call sequence is identical to
            // Length except for the entry point name, so a change to one should normally be copied
            // to the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr length1_tmp;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_length1(NXOpen.Utilities.JAM.Lookup(this.Tag), out length1_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(length1_tmp));
            }
        }

        /// <summary>
        /// This method gets the length2 attr of Builder
        /// </summary>
        public NXOpen.Expression Length2
        {
            // Third length Expression, reached by the same chain. The three length properties
            // differ only in which import they call, so their results cannot be mixed up on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr length2_tmp;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_length2(NXOpen.Utilities.JAM.Lookup(this.Tag), out length2_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(length2_tmp));
            }
        }

        /// <summary>
        /// This method gets the Edge attribute of Builder
        /// </summary>
        public NXOpen.ScCollector LimitEdge1
        {
            // Returns the ScCollector the builder holds for its first limit edge. The cast expects
            // an ScCollector, not an Expression, even though the call and lookup steps are the
            // same as for the size properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr limitEdge1_tmp;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_LimitEdge1(NXOpen.Utilities.JAM.Lookup(this.Tag), out limitEdge1_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // A wrapper of any type other than ScCollector would raise InvalidCastException
                // here, after the engine call has already succeeded.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limitEdge1_tmp));
            }
        }

        /// <summary>
        /// This method gets the Edge attribute of Builder
        /// </summary>
        public NXOpen.ScCollector LimitEdge2
        {
            // Mirror of LimitEdge1 that calls the LimitEdge2 import. It has no setter either, so
            // this property cannot swap the collector the builder holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr limitEdge2_tmp;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_LimitEdge2(NXOpen.Utilities.JAM.Lookup(this.Tag), out limitEdge2_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limitEdge2_tmp));
            }
        }

        /// <summary>
        /// This method gets the miter corner attr of Builder
        /// </summary>
        public bool MiterCorner
        {
            #pragma warning disable
            // Built exactly like BlendMiter: it names the module, resolves the pointer into a
            // local, and reads a one-byte bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder_tmp;
                builder_tmp = NXOpen.Utilities.JAM.Lookup(this.Tag);
                bool miterCorner_tmp;
                // The flag is read from the engine on every get; there is no backing field that
                // could drift out of step with the engine.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_miter_corner(builder_tmp, out miterCorner_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return miterCorner_tmp;
            }
            #pragma warning restore

            #pragma warning disable
            // Sends the new flag and keeps nothing. Any exception comes from the engine's status
            // code, never from a check made here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool miterCorner_tmp = value;
                IntPtr builder_tmp;
                builder_tmp = NXOpen.Utilities.JAM.Lookup(this.Tag);
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_set_miter_corner(builder_tmp, miterCorner_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
            #pragma warning restore
        }

        /// <summary>
        /// This method gets the offset attribute of Builder
        /// </summary>
        public NXOpen.Expression Offset
        {
            // Read-only Expression for the offset, using nx_sheet_metal in StartCall and the same
            // pointer-then-object chain as Diameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr offset_tmp;
                // The builder pointer is looked up afresh on every access rather than cached, so
                // the call always uses whatever JAM.Lookup currently maps this Tag to.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset_tmp));
            }
        }

        /// <summary>
        /// This method gets the origin type attribute of Builder
        /// </summary>
        public NXOpen.Features.SheetMetal.ClosedCornerBuilder.OriginTypes Origin
        {
            // Reads BendCenter as 0 or CornerPoint as 1. According to the enum's own
            // documentation, these select where the V-shaped corner is measured from. Both
            // accessors of this property name the nx_sheet_metal module.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.OriginTypes originType_tmp;
                // The value arrives as an unchecked enum, so a number outside 0 and 1 would reach
                // the caller as is.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out originType_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return originType_tmp;
            }

            // Passes the origin choice by number. Reordering OriginTypes would change which
            // reference the engine is told to use for the same script code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.OriginTypes originType_tmp = value;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_set_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), originType_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// This method gets the overlap attribute of Builder
        /// </summary>
        public NXOpen.Expression Overlap
        {
            // Read-only Expression for the overlap amount. It is distinct from OverlapType, which
            // is an enum choice with its own setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr overlap_tmp;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_overlap(NXOpen.Utilities.JAM.Lookup(this.Tag), out overlap_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(overlap_tmp));
            }
        }

        /// <summary>
        /// This method gets the overlap type attribute of Builder
        /// </summary>
        public NXOpen.Features.SheetMetal.ClosedCornerBuilder.OverlapTypeOptions OverlapType
        {
            // Reads None as 0, Side1 as 1 and Side2 as 2. The getter starts with an unnamed
            // StartCall, while the setter names nx_sheet_metal.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.OverlapTypeOptions overlapType_tmp;
                // The import name uses mixed case, get_OverlapType, unlike most of its neighbours.
                // The EntryPoint string must match that exact spelling, because the lookup of the
                // export is case-sensitive.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_OverlapType(NXOpen.Utilities.JAM.Lookup(this.Tag), out overlapType_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return overlapType_tmp;
            }

            // Sends the chosen side by number. For example, Side2 crosses as 2, and any integer
            // cast to OverlapTypeOptions is passed through unchecked.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.OverlapTypeOptions overlapType_tmp = value;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_set_OverlapType(NXOpen.Utilities.JAM.Lookup(this.Tag), overlapType_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// This method gets the punch radius attr of Builder
        /// </summary>
        public NXOpen.Expression PunchRadius
        {
            // Read-only Expression for the punch radius, using the unnamed StartCall form and the
            // usual pointer-then-object chain.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr punchRadius_tmp;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_punch_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchRadius_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(punchRadius_tmp));
            }
        }

        /// <summary>
        /// This method gets the rectangular length attribute of Builder
        /// </summary>
        public NXOpen.Expression RectangularLength
        {
            // Read-only Expression for the rectangular cutout's length. Its local is named
            // length_tmp like the one in Length, but each lives in its own accessor scope and
            // calls a different import.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr length_tmp;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_rectangular_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(length_tmp));
            }
        }

        /// <summary>
        /// This method gets the rectangular width attribute of Builder
        /// </summary>
        public NXOpen.Expression RectangularWidth
        {
            // Read-only Expression for the rectangular cutout's width, built the same way as
            // RectangularLength with the nx_sheet_metal module named.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr width_tmp;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_rectangular_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width_tmp));
            }
        }

        /// <summary>
        /// This method gets type of treatment attr of Builder
        /// </summary>
        public NXOpen.Features.SheetMetal.ClosedCornerBuilder.TreatmentTypeOptions TreatmentType
        {
            #pragma warning disable
            // Like ClosureType, this passes the Tag itself and captures it before StartCall,
            // because the import's first parameter is NXOpen.Tag rather than IntPtr.
            get
            {
                NXOpen.Tag builder_tmp;
                builder_tmp = this.Tag;
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.TreatmentTypeOptions treatmentType_tmp;
                // The enum has six members, numbered Open 0, Closed 1, CircularCutout 2, UCutout
                // 3, VCutout 4 and RectangularCutout 5. The engine's number is returned without
                // checking it against that range.
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_treatment_type(builder_tmp, out treatmentType_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return treatmentType_tmp;
            }
            #pragma warning restore

            #pragma warning disable
            // The treatment is sent by number. For example, choosing VCutout sends 4, and
            // inserting a member before it would silently shift that number.
            set
            {
                NXOpen.Tag builder_tmp;
                builder_tmp = this.Tag;
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.TreatmentTypeOptions treatmentType_tmp = value;
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_set_treatment_type(builder_tmp, treatmentType_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
            #pragma warning restore
        }

        /// <summary>
        /// This method gets the type attribute of Builder
        /// </summary>
        public NXOpen.Features.SheetMetal.ClosedCornerBuilder.Types Type
        {
            // Reads CloseAndRelief as 0 or Relief as 1, through the pointer form and an unnamed
            // StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.Types type_tmp;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return type_tmp;
            }

            // Sends the type by number with the module named, and keeps no copy, so the next Type
            // read asks the engine again.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.Types type_tmp = value;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// This method gets the v angle1 attribute of Builder
        /// </summary>
        public NXOpen.Expression VAngle1
        {
            // Read-only Expression for the first V angle, reached through the same lookup chain as
            // the lengths, with nx_sheet_metal named.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr angle1_tmp;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_v_angle1(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle1_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle1_tmp));
            }
        }

        /// <summary>
        /// This method gets the v angle2 attr of Builder
        /// </summary>
        public NXOpen.Expression VAngle2
        {
            // Read-only Expression for the second V angle. It matches VAngle1 except for the
            // import called.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr angle2_tmp;
                int __return_val = JA_SM_CLOSED_CORNER_BUILDER_get_v_angle2(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle2_tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle2_tmp));
            }
        }

        /// <summary>
        /// Binds to the libsbsm export XJA_SM_CLOSED_CORNER_BUILDER_add_face_pair; the managed name
        /// drops the leading X. A mismatch would surface as EntryPointNotFoundException at the
        /// first call rather than at build time. Cdecl must match how the export was built, and
        /// Ansi has no effect here because no strings are passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_add_face_pair", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_add_face_pair(NXOpen.Tag builder, NXOpen.Tag firstFace, NXOpen.Tag secondFace);

        /// <summary>
        /// The index crosses as a plain int, and both faces come back as out tags. The Tag form
        /// here, not IntPtr, is why GetFacePair passes this.Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_face_pair", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_face_pair(NXOpen.Tag builder, int index, out NXOpen.Tag firstFace, out NXOpen.Tag secondFace);

        /// <summary>
        /// Status and count are returned separately: the int result is the status code the caller
        /// tests, and the count arrives through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_number_of_face_pairs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_number_of_face_pairs(NXOpen.Tag builder, out int numberOfFacePairs);

        /// <summary>
        /// validity is an out int separate from the status result, which is why ValidateBuilderData
        /// can return any validity number without throwing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_validate_builder_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_validate_builder_data(NXOpen.Tag builder, out int validity);

        /// <summary>
        /// Same Tag-only signature as the add import, so both face-pair edits identify faces in the
        /// same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_remove_face_pair", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_remove_face_pair(NXOpen.Tag builder, NXOpen.Tag firstFace, NXOpen.Tag secondFace);

        /// <summary>
        /// Takes the IntPtr form of the builder and marshals the out flag as a single byte, per
        /// UnmanagedType.U1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_blend_miter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_blend_miter(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool blendMiter);

        /// <summary>
        /// Takes the builder pointer and the flag value. BlendMiter's setter resolves the pointer
        /// with JAM.Lookup just before this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_blend_miter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_blend_miter(IntPtr builder, bool blendMiter);

        /// <summary>
        /// Both the builder and the result are pointers. The caller, not the marshaller, maps the
        /// result back to an Expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_blend_miter_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_blend_miter_radius(IntPtr builder, out IntPtr blendMiterRadius);

        /// <summary>
        /// Tag form, like the face-pair imports. The enum is marshalled as its underlying int, so
        /// reordering ClosureTypeOptions changes the number the engine reads for the same name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_closure_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_closure_type(NXOpen.Tag builder, out NXOpen.Features.SheetMetal.ClosedCornerBuilder.ClosureTypeOptions closureType);

        /// <summary>
        /// Setter import in the same Tag form as its getter, which keeps ClosureType's two
        /// accessors consistent with each other.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_closure_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_closure_type(NXOpen.Tag builder, NXOpen.Features.SheetMetal.ClosedCornerBuilder.ClosureTypeOptions closureType);

        /// <summary>
        /// Pointer form. The cut method enum crosses as its underlying int, 0 or 1 for the declared
        /// members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_cut_method", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_cut_method(IntPtr builder, out NXOpen.Features.SheetMetal.ClosedCornerBuilder.CutMethodTypes cutMethod);

        /// <summary>
        /// Takes the pointer and the enum value. CutMethod's setter looks the pointer up inline as
        /// the first argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_cut_method", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_cut_method(IntPtr builder, NXOpen.Features.SheetMetal.ClosedCornerBuilder.CutMethodTypes cutMethod);

        /// <summary>
        /// Returns a pointer to the diameter expression. Diameter wraps it through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_diameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_diameter(IntPtr builder, out IntPtr diameter);

        /// <summary>
        /// Same pointer-in, pointer-out shape as the diameter import, used only by the Gap getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_gap", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_gap(IntPtr builder, out IntPtr gap);

        /// <summary>
        /// Length, Length1 and Length2 each bind to a separately named export with an identical
        /// pointer-in, pointer-out signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_length(IntPtr builder, out IntPtr length);

        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_length1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_length1(IntPtr builder, out IntPtr length1);

        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_length2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_length2(IntPtr builder, out IntPtr length2);

        /// <summary>
        /// The export name uses LimitEdge1 in mixed case, and the EntryPoint string must keep that
        /// exact spelling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_LimitEdge1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_LimitEdge1(IntPtr builder, out IntPtr limitEdge1);

        /// <summary>
        /// Counterpart of the LimitEdge1 import. The returned pointer is wrapped as an ScCollector
        /// by the property.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_LimitEdge2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_LimitEdge2(IntPtr builder, out IntPtr limitEdge2);

        /// <summary>
        /// One-byte bool marshalling, as for the blend miter flag, so the getter reads a single
        /// byte written by the engine.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_miter_corner", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_miter_corner(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool miterCorner);

        /// <summary>
        /// Pointer form with the flag passed by value. MiterCorner's setter is its only caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_miter_corner", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_miter_corner(IntPtr builder, bool miterCorner);

        /// <summary>
        /// Returns a pointer to the offset expression, wrapped by the Offset property.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_offset(IntPtr builder, out IntPtr offset);

        /// <summary>
        /// The origin enum comes back as its underlying int through an out parameter, with the
        /// builder given by pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_origin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_origin(IntPtr builder, out NXOpen.Features.SheetMetal.ClosedCornerBuilder.OriginTypes originType);

        /// <summary>
        /// Sends the origin enum by value with the pointer form of the builder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_origin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_origin(IntPtr builder, NXOpen.Features.SheetMetal.ClosedCornerBuilder.OriginTypes originType);

        /// <summary>
        /// Returns a pointer to the overlap expression; it is unrelated to the OverlapType enum
        /// imports below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_overlap", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_overlap(IntPtr builder, out IntPtr overlap);

        /// <summary>
        /// Mixed-case export name. The OverlapType getter passes the pointer inline.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_OverlapType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_OverlapType(IntPtr builder, out NXOpen.Features.SheetMetal.ClosedCornerBuilder.OverlapTypeOptions overlapType);

        /// <summary>
        /// Setter counterpart in the same mixed-case naming and pointer form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_OverlapType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_OverlapType(IntPtr builder, NXOpen.Features.SheetMetal.ClosedCornerBuilder.OverlapTypeOptions overlapType);

        /// <summary>
        /// Returns a pointer to the punch radius expression, wrapped by PunchRadius.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_punch_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_punch_radius(IntPtr builder, out IntPtr punchRadius);

        /// <summary>
        /// The rectangular length and width imports share one shape and differ only in their export
        /// names.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_rectangular_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_rectangular_length(IntPtr builder, out IntPtr length);

        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_rectangular_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_rectangular_width(IntPtr builder, out IntPtr width);

        /// <summary>
        /// Tag form, like the closure type imports. TreatmentType therefore passes this.Tag without
        /// a lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_treatment_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_treatment_type(NXOpen.Tag builder, out NXOpen.Features.SheetMetal.ClosedCornerBuilder.TreatmentTypeOptions treatmentType);

        /// <summary>
        /// Sends the treatment enum by value, 0 through 5 for the declared members, in the Tag
        /// form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_treatment_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_treatment_type(NXOpen.Tag builder, NXOpen.Features.SheetMetal.ClosedCornerBuilder.TreatmentTypeOptions treatmentType);

        /// <summary>
        /// Pointer form. The Types enum crosses as 0 for CloseAndRelief or 1 for Relief.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_type(IntPtr builder, out NXOpen.Features.SheetMetal.ClosedCornerBuilder.Types type);

        /// <summary>
        /// Setter import for Types, called with the pointer that the setter looks up inline.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_type(IntPtr builder, NXOpen.Features.SheetMetal.ClosedCornerBuilder.Types type);

        /// <summary>
        /// Returns a pointer to the first V angle expression, wrapped by VAngle1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_v_angle1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_v_angle1(IntPtr builder, out IntPtr angle1);

        /// <summary>
        /// Returns a pointer to the second V angle expression; VAngle2 is its only caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_v_angle2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_v_angle2(IntPtr builder, out IntPtr angle2);
    }
}
