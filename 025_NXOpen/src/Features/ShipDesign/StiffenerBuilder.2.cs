/*
 * Wraps a native ship-design stiffener builder, exposing its settings as properties and a few
 * operations as methods that forward to functions exported by libshipja. Every property and public
 * method follows one sequence: call JAM.StartCall, resolve this builder's Tag to a native handle
 * with JAM.Lookup, call the matching extern, throw NXException.Create on any nonzero status, then
 * convert the output. Scalars, enums and structs are returned as they are, and sub-objects come
 * back as pointers or Tags that NXObjectManager.Get turns into wrappers. No managed state is kept,
 * so every read reflects the native builder at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///Represents a builder for a ship design stiffener feature.
    ///</summary>
    public class StiffenerBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can construct
        /// the class only through a derived type. Nothing is set here, including the Tag that every
        /// call below resolves.
        /// </summary>
        protected internal StiffenerBuilder() {}
        /// <summary>
        /// Runs the base class initialization and adds nothing to it, because the class has no
        /// managed fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#region "Public functions"

        /// <summary>
        /// Reads the migrated-body display flag from the native builder. The extern marshals it as
        /// a one-byte boolean (UnmanagedType.I1). If the status is nonzero, the exception is thrown
        /// before the local is returned, so a failed read never produces a default false.
        /// </summary>
        public bool GetShowMigratedBody()
        {
            // Getters, GetShowMigratedBody and CreatePath call StartCall with no argument. Setters
            // and the remaining methods pass "nx_ship_detail".
            JAM.StartCall();
            bool showMigratedBody;
            // JAM.Lookup turns the managed Tag into the IntPtr handle that each extern takes as
            // its first argument. Every call in this class begins with this same conversion.
            int result = JA_STIFFENER_BUILDER_GetShowMigratedBody(JAM.Lookup(Tag), out showMigratedBody);
            // Zero is the only success value. Any other status is an error code that
            // NXException.Create turns into the thrown exception, and every member here checks it
            // the same way.
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return showMigratedBody;
        }

        /// <summary>
        /// Writes the migrated-body display flag. The bool goes to the extern by value, and failure
        /// is reported only as an exception.
        /// </summary>
        public  void SetShowMigratedBody(bool showMigratedBody)
        {
            // Like every setter and the other state-changing methods, this passes "nx_ship_detail"
            // to StartCall before any native work.
            JAM.StartCall("nx_ship_detail");
            int result = JA_STIFFENER_BUILDER_SetShowMigratedBody(JAM.Lookup(Tag), showMigratedBody);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Asks the native builder to create path geometry and returns two arrays: curves typed as
        /// NXObject and faces typed as DisplayableObject. The extern reports each array as a count
        /// plus a pointer, and JAM.ToObjectArray pairs them into a managed array. On a nonzero
        /// status the exception leaves before either out array is filled. Curves obtained here are
        /// the kind of input that DestroyPath accepts.
        /// </summary>
        public void CreatePath(out NXObject[] curves, out DisplayableObject[] faces)
        {
            JAM.StartCall();
            int numCurves;
            // Both pointers start as IntPtr.Zero and are read only after the status has been
            // checked as zero.
            IntPtr tmp_curves = IntPtr.Zero;
            int numFaces;
            IntPtr tmp_faces = IntPtr.Zero;
            // The extern reports four outputs in order: curve count, curve pointer, face count,
            // face pointer. The two counts are what size the managed arrays built below.
            int result = JA_STIFFENER_BUILDER_CreatePath(JAM.Lookup(Tag), out numCurves, out tmp_curves, out numFaces,out tmp_faces);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // The curve count and pointer go together to JAM.ToObjectArray. The resulting Array is
            // cast to NXObject[], and the cast throws InvalidCastException if the element type
            // differs.
            curves = (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), numCurves, tmp_curves);
            // Faces are converted after curves, with numFaces as the count and DisplayableObject
            // as the element type.
            faces = (NXOpen.DisplayableObject[])JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numFaces, tmp_faces);
        }

        /// <summary>
        /// Sends an array of curves back to the native builder, passing the length and the tags
        /// separately. The array must not be null: curves.Length is read after StartCall has
        /// already run, so a null array raises NullReferenceException at that point. The managed
        /// side does not check that the curves came from CreatePath.
        /// </summary>
        public void DestroyPath(NXOpen.NXObject[] curves)
        {
            JAM.StartCall("nx_ship_detail");
            // JAM.ToTagArray converts the objects to Tags, and the count argument is
            // curves.Length. Because both come from the same array, the count and the tag array
            // always agree; an empty array sends zero.
            int result = JA_STIFFENER_BUILDER_DestroyPath(JAM.Lookup(Tag), curves.Length, JAM.ToTagArray(curves));
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Asks the native builder which plate body is attached to a given boundary body and
        /// returns it as a Body. A null boundary is not rejected here. It is sent as Tag.Null, and
        /// the native side decides whether that is an error.
        /// </summary>
        public NXOpen.Body GetStiffenerBySupportBoundaryAttachedPlate(NXOpen.Body boundary)
        {
            JAM.StartCall("nx_ship_detail");
            Tag attachPlate;
            // The null test keeps boundary.Tag from being read through a null reference, so null
            // input reaches native code as Tag.Null instead of failing in managed code.
            int result = JA_STIFFENER_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate(JAM.Lookup(Tag), boundary == null ? Tag.Null : boundary.Tag, out attachPlate);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // The out value is already a Tag, not a native pointer, so it goes straight to
            // NXObjectManager.Get without JAM.Lookup. The cast to Body throws InvalidCastException
            // if the wrapper that comes back is some other type.
            return (NXOpen.Body)NXObjectManager.Get(attachPlate);
        }

#endregion
        ///<summary>
        ///Gets or sets the add neat trim option.
        ///</summary>
        public bool AddNeatTrim
        {
            // Reads the neat-trim flag as a one-byte boolean. The local receives the native value
            // only when the status is zero.
            get
            {
                JAM.StartCall();
                bool addNeatTrim;
                int result = JA_STIFFENER_BUILDER_get_AddNeatTrim(JAM.Lookup(Tag), out addNeatTrim);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return addNeatTrim;
            }
            set
            {
                // Writes the neat-trim flag. The property value is copied to a local named like
                // the extern parameter and then passed by value.
                JAM.StartCall("nx_ship_detail");
                bool addNeatTrim = value;
                int result = JA_STIFFENER_BUILDER_set_AddNeatTrim(JAM.Lookup(Tag), addNeatTrim);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets the adoption anchor point list.
        ///</summary>
        public NXOpen.NXObjectList AdoptionAnchorPointList
        {
            // The out value is a native pointer, so it passes through JAM.Lookup before
            // NXObjectManager.Get. Get also receives the type name "NXOpen.NXObjectList", matching
            // the cast. Lists and selection objects in this class are fetched with this
            // two-argument form.
            get
            {
                JAM.StartCall();
                IntPtr adoptinAnchorPointList;
                int result = JA_STIFFENER_BUILDER_get_AdoptionAnchorPointList(JAM.Lookup(Tag), out adoptinAnchorPointList);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.NXObjectList)NXObjectManager.Get(JAM.Lookup(adoptinAnchorPointList), "NXOpen.NXObjectList");
            }
        }
                                
        ///<summary>
        ///Gets the adoption base faces.
        ///</summary>
        public NXOpen.ScCollector AdoptionBaseFaces
        {
            // Collectors, expressions and sub-builders are fetched with the one-argument form of
            // NXObjectManager.Get and then cast. There is no setter; the property only hands out
            // the collector object.
            get
            {
                JAM.StartCall();
                IntPtr adoptionBaseFaces;
                int result = JA_STIFFENER_BUILDER_get_AdoptionBaseFaces(JAM.Lookup(Tag), out adoptionBaseFaces);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(adoptionBaseFaces));
            }
        }
                                
        ///<summary>
        ///Gets the adoption bodies.
        ///</summary>
        public NXOpen.SelectTaggedObjectList AdoptionBodies
        {
            // Uses the two-argument Get with "NXOpen.SelectTaggedObjectList", the same type and
            // form as PathGeometry, but through its own native entry point.
            get
            {
                JAM.StartCall();
                IntPtr adoptionBodies;
                int result = JA_STIFFENER_BUILDER_get_AdoptionBodies(JAM.Lookup(Tag), out adoptionBodies);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(adoptionBodies), "NXOpen.SelectTaggedObjectList");
            }
        }
                                
        ///<summary>
        ///Gets the adoption end cut faces 1.
        ///</summary>
        public NXOpen.ScCollector AdoptionEndCutFaces1
        {
            // AdoptionEndCutFaces1 and AdoptionEndCutFaces2 have identical bodies apart from the
            // extern they call. Each reaches a separate native collector, so mixing them up swaps
            // the two ends.
            get
            {
                JAM.StartCall();
                IntPtr adoptionEndCutFaces1;
                int result = JA_STIFFENER_BUILDER_get_AdoptionEndCutFaces1(JAM.Lookup(Tag), out adoptionEndCutFaces1);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(adoptionEndCutFaces1));
            }
        }
                                
        ///<summary>
        ///Gets the adoption end cut faces 2.
        ///</summary>
        public NXOpen.ScCollector AdoptionEndCutFaces2
        {
            // Counterpart of AdoptionEndCutFaces1, read through the
            // XJA_STIFFENER_BUILDER_get_AdoptionEndCutFaces2 entry point.
            get
            {
                JAM.StartCall();
                IntPtr adoptionEndCutFaces2;
                int result = JA_STIFFENER_BUILDER_get_AdoptionEndCutFaces2(JAM.Lookup(Tag), out adoptionEndCutFaces2);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(adoptionEndCutFaces2));
            }
        }
                                
        ///<summary>
        ///Gets the adoption mold faces.
        ///</summary>
        public NXOpen.ScCollector AdoptionMoldFaces
        {
            // Returns the mold-face collector, read-only at this level like the other adoption
            // face collectors.
            get
            {
                JAM.StartCall();
                IntPtr adoptionMoldFaces;
                int result = JA_STIFFENER_BUILDER_get_AdoptionMoldFaces(JAM.Lookup(Tag), out adoptionMoldFaces);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(adoptionMoldFaces));
            }
        }
                                
        ///<summary>
        ///Gets the adoption opposing mold faces.
        ///</summary>
        public NXOpen.ScCollector AdoptionOpposingMoldFaces
        {
            // The opposing mold faces come from a separate entry point from AdoptionMoldFaces,
            // even though both return an ScCollector.
            get
            {
                JAM.StartCall();
                IntPtr adoptionOppMoldFaces;
                int result = JA_STIFFENER_BUILDER_get_AdoptionOpposingMoldFaces(JAM.Lookup(Tag), out adoptionOppMoldFaces);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(adoptionOppMoldFaces));
            }
        }
                                
        ///<summary>
        ///Gets the adoption top faces.
        ///</summary>
        public NXOpen.ScCollector AdoptionTopFaces
        {
            // Returns the top-face collector through its own extern, using the same one-argument
            // Get and cast as the other face collectors.
            get
            {
                JAM.StartCall();
                IntPtr adoptionTopFaces;
                int result = JA_STIFFENER_BUILDER_get_AdoptionTopFaces(JAM.Lookup(Tag), out adoptionTopFaces);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(adoptionTopFaces));
            }
        }
                                
        ///<summary>
        ///Gets or sets the angular tolerance.
        ///</summary>
        public double AngularTolerance
        {
            // Returns the angular tolerance as the native double, unchanged. The managed code
            // applies no unit conversion or range check when reading.
            get
            {
                JAM.StartCall();
                double angularTolerance;
                int result = JA_STIFFENER_BUILDER_get_AngularTolerance(JAM.Lookup(Tag), out angularTolerance);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return angularTolerance;
            }
            set
            {
                // Any double is forwarded as it is, including zero, negative values and NaN. If
                // native code rejects the value, the caller learns of it only through the
                // NXException thrown below.
                JAM.StartCall("nx_ship_detail");
                double angularTolerance = value;
                int result = JA_STIFFENER_BUILDER_set_AngularTolerance(JAM.Lookup(Tag), angularTolerance);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets or sets whether the setback is applied on the flange.
        ///</summary>
        public bool ApplyFlangeSetback
        {
            // Reads the flange setback flag, which is independent of ApplyWebSetback: each flag
            // has its own pair of entry points, and changing one does not touch the other here.
            get
            {
                JAM.StartCall();
                bool applyFlangeSetback;
                int result = JA_STIFFENER_BUILDER_get_ApplyFlangeSetback(JAM.Lookup(Tag), out applyFlangeSetback);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return applyFlangeSetback;
            }
            set
            {
                // Writes the flange setback flag. No check ties it to the web setback flag.
                JAM.StartCall("nx_ship_detail");
                bool applyFlangeSetback = value;
                int result = JA_STIFFENER_BUILDER_set_ApplyFlangeSetback(JAM.Lookup(Tag), applyFlangeSetback);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets or sets whether the setback is applied on the web.
        ///</summary>
        public bool ApplyWebSetback
        {
            // Reads the web setback flag as a one-byte boolean, in the same way as the flange
            // flag.
            get
            {
                JAM.StartCall();
                bool applyWebSetback;
                int result = JA_STIFFENER_BUILDER_get_ApplyWebSetback(JAM.Lookup(Tag), out applyWebSetback);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return applyWebSetback;
            }
            set
            {
                // Writes the web setback flag through its own setter entry point.
                JAM.StartCall("nx_ship_detail");
                bool applyWebSetback = value;
                int result = JA_STIFFENER_BUILDER_set_ApplyWebSetback(JAM.Lookup(Tag), applyWebSetback);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets the attachment plate selection.
        ///</summary>
        public NXOpen.SelectDisplayableObject AttachmentPlate
        {
            // Returns the attachment plate selection object using the two-argument Get with
            // "NXOpen.SelectDisplayableObject". There is no setter, so the plate is chosen through
            // the returned selection object rather than by assignment.
            get
            {
                JAM.StartCall();
                IntPtr selectAttachmentPlate;
                int result = JA_STIFFENER_BUILDER_get_AttachmentPlate(JAM.Lookup(Tag), out selectAttachmentPlate);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(selectAttachmentPlate), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Inferred is 0 and Override is 1, following declaration order. The externs take this enum
        /// directly, so values cross to native code as those integers, and reordering or inserting
        /// members changes what native code receives.
        /// </summary>
        public enum AttachmentOption
        {
            Inferred,
            Override,
        }
                                
        ///<summary>
        ///Gets or sets the attachment plate option.
        ///</summary>
        public StiffenerBuilder.AttachmentOption AttachmentPlateOption
        {
            // The extern's out parameter is typed as this enum. A native integer outside 0 and 1
            // would still arrive as an unnamed enum value, because C# does not check enum ranges.
            get
            {
                JAM.StartCall();
                StiffenerBuilder.AttachmentOption attachmentPlateOption;
                int result = JA_STIFFENER_BUILDER_get_AttachmentPlateOption(JAM.Lookup(Tag), out attachmentPlateOption);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return attachmentPlateOption;
            }
            set
            {
                // Writes the attachment plate option. Any AttachmentOption value, including an
                // unnamed cast integer, is passed through unchecked.
                JAM.StartCall("nx_ship_detail");
                StiffenerBuilder.AttachmentOption attachmentPlateOption = value;
                int result = JA_STIFFENER_BUILDER_set_AttachmentPlateOption(JAM.Lookup(Tag), attachmentPlateOption);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets or sets the connect angle.
        ///</summary>
        public double ConnectAngle
        {
            // Returns the connect angle as a plain double. Unlike MountingAngle, it is not wrapped
            // in an Expression.
            get
            {
                JAM.StartCall();
                double connectAngle;
                int result = JA_STIFFENER_BUILDER_get_ConnectAngle(JAM.Lookup(Tag), out connectAngle);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return connectAngle;
            }
            set
            {
                // Forwards the connect angle with no managed-side range check.
                JAM.StartCall("nx_ship_detail");
                double connectAngle = value;
                int result = JA_STIFFENER_BUILDER_set_ConnectAngle(JAM.Lookup(Tag), connectAngle);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets or sets the distance tolerance.
        ///</summary>
        public double DistanceTolerance
        {
            // Returns the distance tolerance exactly as the native builder reports it.
            get
            {
                JAM.StartCall();
                double distanceTolerance;
                int result = JA_STIFFENER_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out distanceTolerance);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return distanceTolerance;
            }
            set
            {
                // Forwards the distance tolerance unchanged. Zero and negative values are not
                // filtered in managed code.
                JAM.StartCall("nx_ship_detail");
                double distanceTolerance = value;
                int result = JA_STIFFENER_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), distanceTolerance);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Center is 0, GuideEdge is 1 and OppositeGuide is 2. These integers are what the
        /// alignment externs exchange, so member order must stay fixed.
        /// </summary>
        public enum EdgeReinforcementAlignmentMethod
        {
            Center,
            GuideEdge,
            OppositeGuide,
        }
                                
        ///<summary>
        ///Gets or sets the edge reinforcement alignment method.
        ///</summary>
        public StiffenerBuilder.EdgeReinforcementAlignmentMethod EdgeReinforcementAlignment
        {
            // Reads the edge reinforcement alignment as an EdgeReinforcementAlignmentMethod value.
            get
            {
                JAM.StartCall();
                StiffenerBuilder.EdgeReinforcementAlignmentMethod edgeReinforcementAlignment;
                int result = JA_STIFFENER_BUILDER_get_EdgeReinforcementAlignment(JAM.Lookup(Tag), out edgeReinforcementAlignment);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return edgeReinforcementAlignment;
            }
            set
            {
                // Writes the alignment. No managed check ties it to Type or to the placement
                // method.
                JAM.StartCall("nx_ship_detail");
                StiffenerBuilder.EdgeReinforcementAlignmentMethod edgeReinforcementAlignment = value;
                int result = JA_STIFFENER_BUILDER_set_EdgeReinforcementAlignment(JAM.Lookup(Tag), edgeReinforcementAlignment);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// OnEdge is 0 and OnFace is 1. Note that the type name is plural while the property using
        /// it, EdgeReinforcementPlacementMethod, is singular.
        /// </summary>
        public enum EdgeReinforcementPlacementMethods
        {
            OnEdge,
            OnFace,
        }
                                
        ///<summary>
        ///Gets or sets the edge reinforcement placement method
        ///</summary>
        public StiffenerBuilder.EdgeReinforcementPlacementMethods EdgeReinforcementPlacementMethod
        {
            // Reads the placement method through its own extern pair, separate from the alignment
            // method.
            get
            {
                JAM.StartCall();
                StiffenerBuilder.EdgeReinforcementPlacementMethods edgeReinforcementPlacementMethod;
                int result = JA_STIFFENER_BUILDER_get_EdgeReinforcementPlacementMethod(JAM.Lookup(Tag), out edgeReinforcementPlacementMethod);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return edgeReinforcementPlacementMethod;
            }
            set
            {
                // Writes the placement method exactly as given.
                JAM.StartCall("nx_ship_detail");
                StiffenerBuilder.EdgeReinforcementPlacementMethods edgeReinforcementPlacementMethod = value;
                int result = JA_STIFFENER_BUILDER_set_EdgeReinforcementPlacementMethod(JAM.Lookup(Tag), edgeReinforcementPlacementMethod);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// None is 0, Symmetric is 1 and TwoSided is 2. Because None is 0, it is also
        /// default(EndCutTypes), the value an unassigned field of this type holds.
        /// </summary>
        public enum EndCutTypes
        {
            None,
            Symmetric,
            TwoSided,
        }
                                
        ///<summary>
        ///Gets or sets the end cut type.
        ///</summary>
        public StiffenerBuilder.EndCutTypes EndCutType
        {
            // Reads the end cut type, which is kept separately from the StartEndCut and EndEndCut
            // sub-builders.
            get
            {
                JAM.StartCall();
                StiffenerBuilder.EndCutTypes endcutType;
                int result = JA_STIFFENER_BUILDER_get_EndCutType(JAM.Lookup(Tag), out endcutType);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return endcutType;
            }
            set
            {
                // Writes the end cut type. Setting it does not touch the EndCutBuilder objects
                // returned by StartEndCut or EndEndCut on the managed side.
                JAM.StartCall("nx_ship_detail");
                StiffenerBuilder.EndCutTypes endcutType = value;
                int result = JA_STIFFENER_BUILDER_set_EndCutType(JAM.Lookup(Tag), endcutType);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets the end end cut builder.
        ///</summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder EndEndCut
        {
            // Returns the end-side EndCutBuilder through XJA_STIFFENER_BUILDER_get_EndEndCut.
            // StartEndCut returns the start-side counterpart of the same type.
            get
            {
                JAM.StartCall();
                IntPtr endEndCut;
                int result = JA_STIFFENER_BUILDER_get_EndEndCut(JAM.Lookup(Tag), out endEndCut);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.ShipDesign.EndCutBuilder)NXObjectManager.Get(JAM.Lookup(endEndCut));
            }
        }
                                
        ///<summary>
        ///Gets the end limit builder of the stiffener.
        ///</summary>
        public NXOpen.Features.ShipDesign.StiffenerLimitBuilder EndLimit
        {
            // Returns the StiffenerLimitBuilder for the end of the stiffener. StartLimit reads the
            // start one through a different entry point.
            get
            {
                JAM.StartCall();
                IntPtr endLimit;
                int result = JA_STIFFENER_BUILDER_get_EndLimit(JAM.Lookup(Tag), out endLimit);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.ShipDesign.StiffenerLimitBuilder)NXObjectManager.Get(JAM.Lookup(endLimit));
            }
        }
                                
        ///<summary>
        ///Gets the expression in face offset option.
        ///</summary>
        public NXOpen.Expression FaceOffset
        {
            // Returns the Expression object for the face offset. There is no setter, and the
            // returned Expression is the only access to the face offset that this class gives.
            get
            {
                JAM.StartCall();
                IntPtr faceOffset;
                int result = JA_STIFFENER_BUILDER_get_FaceOffset(JAM.Lookup(Tag), out faceOffset);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(faceOffset));
            }
        }
                                
        ///<summary>
        ///Gets or sets whether to reverse the direction of edge reinforcement.
        ///</summary>
        public bool FaceReverseDirection
        {
            // Reads the face reverse-direction flag, which is separate from PathReverseDirection.
            get
            {
                JAM.StartCall();
                bool faceReverseDirection;
                int result = JA_STIFFENER_BUILDER_get_FaceReverseDirection(JAM.Lookup(Tag), out faceReverseDirection);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return faceReverseDirection;
            }
            set
            {
                // Writes the face reverse-direction flag. Only this flag changes;
                // PathReverseDirection has its own setter.
                JAM.StartCall("nx_ship_detail");
                bool faceReverseDirection = value;
                int result = JA_STIFFENER_BUILDER_set_FaceReverseDirection(JAM.Lookup(Tag), faceReverseDirection);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets or sets whether to include or exclude relief in the boolean process.
        ///</summary>
        public bool IncludeRelief
        {
            // Reads the relief inclusion flag as a one-byte boolean.
            get
            {
                JAM.StartCall();
                bool includeRelief;
                int result = JA_STIFFENER_BUILDER_get_IncludeRelief(JAM.Lookup(Tag), out includeRelief);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return includeRelief;
            }
            set
            {
                // Writes the relief inclusion flag with no managed-side dependency on other
                // settings.
                JAM.StartCall("nx_ship_detail");
                bool includeRelief = value;
                int result = JA_STIFFENER_BUILDER_set_IncludeRelief(JAM.Lookup(Tag), includeRelief);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// None is 0, Split is 1 and Bend is 2. KnuckleOptions.None and EndCutTypes.None are both 0
        /// but belong to distinct enum types, so neither can be passed where the other is expected
        /// without a cast.
        /// </summary>
        public enum KnuckleOptions
        {
            None,
            Split,
            Bend,
        }
                                
        ///<summary>
        ///Gets or sets the knuckle option.
        ///</summary>
        public StiffenerBuilder.KnuckleOptions KnuckleOption
        {
            // Reads the knuckle option from the native builder.
            get
            {
                JAM.StartCall();
                StiffenerBuilder.KnuckleOptions knuckleOption;
                int result = JA_STIFFENER_BUILDER_get_KnuckleOption(JAM.Lookup(Tag), out knuckleOption);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return knuckleOption;
            }
            set
            {
                // Writes the knuckle option exactly as given.
                JAM.StartCall("nx_ship_detail");
                StiffenerBuilder.KnuckleOptions knuckleOption = value;
                int result = JA_STIFFENER_BUILDER_set_KnuckleOption(JAM.Lookup(Tag), knuckleOption);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets the mounting angle.
        ///</summary>
        public NXOpen.Expression MountingAngle
        {
            // Returns the mounting angle as an Expression object, not as a double; ConnectAngle,
            // by contrast, is a plain double with a setter.
            get
            {
                JAM.StartCall();
                IntPtr mountingAngle;
                int result = JA_STIFFENER_BUILDER_get_MountingAngle(JAM.Lookup(Tag), out mountingAngle);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(mountingAngle));
            }
        }

        /// <summary>
        /// NoOffset is 0, AlongWeb is 1 and FaceNormal is 2. OrientationMethod also has a
        /// FaceNormal member, but with value 0, and the two enum types are not interchangeable.
        /// </summary>
        public enum MountingMethods
        {
            NoOffset,
            AlongWeb,
            FaceNormal,
        }
                                
        ///<summary>
        ///Gets or sets the mounting method.
        ///</summary>
        public StiffenerBuilder.MountingMethods MountingMethod
        {
            // Reads the mounting method.
            get
            {
                JAM.StartCall();
                StiffenerBuilder.MountingMethods mountingMethod;
                int result = JA_STIFFENER_BUILDER_get_MountingMethod(JAM.Lookup(Tag), out mountingMethod);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return mountingMethod;
            }
            set
            {
                // Writes the mounting method. No managed check relates it to MountingAngle.
                JAM.StartCall("nx_ship_detail");
                StiffenerBuilder.MountingMethods mountingMethod = value;
                int result = JA_STIFFENER_BUILDER_set_MountingMethod(JAM.Lookup(Tag), mountingMethod);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets orient datum CSYS
        ///</summary>
        public NXOpen.Features.SelectDatumCsysList OrientCsys
        {
            // Uses the two-argument Get with "NXOpen.Features.SelectDatumCsysList", the selection
            // list for the datum coordinate system.
            get
            {
                JAM.StartCall();
                IntPtr orientCsys;
                int result = JA_STIFFENER_BUILDER_get_OrientCsys(JAM.Lookup(Tag), out orientCsys);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.SelectDatumCsysList)NXObjectManager.Get(JAM.Lookup(orientCsys), "NXOpen.Features.SelectDatumCsysList");
            }
        }

        /// <summary>
        /// FaceNormal is 0, Vector is 1 and DatumCSYS is 2. Setting OrientType to Vector or
        /// DatumCSYS does not itself fill OrientVector or OrientCsys on the managed side.
        /// </summary>
        public enum OrientationMethod
        {
            FaceNormal,
            Vector,
            DatumCSYS,
        }
                                
        ///<summary>
        ///Gets or sets the orientation method.
        ///</summary>
        public StiffenerBuilder.OrientationMethod OrientType
        {
            // Reads the orientation method through the get_OrientType extern.
            get
            {
                JAM.StartCall();
                StiffenerBuilder.OrientationMethod orientType;
                int result = JA_STIFFENER_BUILDER_get_OrientType(JAM.Lookup(Tag), out orientType);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return orientType;
            }
            set
            {
                // Writes the orientation method. Other orientation inputs are left as they are by
                // this setter.
                JAM.StartCall("nx_ship_detail");
                StiffenerBuilder.OrientationMethod orientType = value;
                int result = JA_STIFFENER_BUILDER_set_OrientType(JAM.Lookup(Tag), orientType);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets or sets the orient vector for stiffener.
        ///</summary>
        public NXOpen.Direction OrientVector
        {
            // Unlike the pointer-returning getters, this extern returns a Tag, so
            // NXObjectManager.Get receives it directly with no JAM.Lookup step before the cast to
            // Direction.
            get
            {
                JAM.StartCall();
                Tag orientVector;
                int result = JA_STIFFENER_BUILDER_get_OrientVector(JAM.Lookup(Tag), out orientVector);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Direction)NXObjectManager.Get(orientVector);
            }
            set
            {
                // Writes the orientation direction as a Tag.
                JAM.StartCall("nx_ship_detail");
                NXOpen.Direction orientVector = value;
                // A null Direction is sent as Tag.Null, so assigning null clears the value on the
                // native side instead of throwing in managed code.
                int result = JA_STIFFENER_BUILDER_set_OrientVector(JAM.Lookup(Tag), orientVector == null ? Tag.Null : orientVector.Tag);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets or sets the orientation angle rule.
        ///</summary>
        public NXOpen.Features.FeatureParmsBuilder.OrientationAngleRuleTypes OrientationAngleRule
        {
            // The enum type comes from FeatureParmsBuilder rather than from this class, and its
            // integer values are passed to the native builder as they are.
            get
            {
                JAM.StartCall();
                NXOpen.Features.FeatureParmsBuilder.OrientationAngleRuleTypes angleRule;
                int result = JA_STIFFENER_BUILDER_get_OrientationAngleRule(JAM.Lookup(Tag), out angleRule);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return angleRule;
            }
            set
            {
                // Writes the orientation angle rule without validation, like the other enum
                // setters.
                JAM.StartCall("nx_ship_detail");
                NXOpen.Features.FeatureParmsBuilder.OrientationAngleRuleTypes angleRule = value;
                int result = JA_STIFFENER_BUILDER_set_OrientationAngleRule(JAM.Lookup(Tag), angleRule);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets the orientation definition builder.
        ///</summary>
        public NXOpen.Features.ShipDesign.OrientationDefinitionBuilder OrientationDefinitionBuilder
        {
            // Returns the OrientationDefinitionBuilder sub-builder through the one-argument Get.
            get
            {
                JAM.StartCall();
                IntPtr orientation;
                int result = JA_STIFFENER_BUILDER_get_OrientationDefinitionBuilder(JAM.Lookup(Tag), out orientation);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.ShipDesign.OrientationDefinitionBuilder)NXObjectManager.Get(JAM.Lookup(orientation));
            }
        }
                                
        ///<summary>
        ///Gets the selection for geometry to build stiffener on.
        ///</summary>
        public NXOpen.SelectTaggedObjectList PathGeometry
        {
            // Returns the selection of geometry the stiffener is built on, using the two-argument
            // Get with "NXOpen.SelectTaggedObjectList".
            get
            {
                JAM.StartCall();
                IntPtr path;
                int result = JA_STIFFENER_BUILDER_get_PathGeometry(JAM.Lookup(Tag), out path);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(path), "NXOpen.SelectTaggedObjectList");
            }
        }
                                
        ///<summary>
        ///Gets the expression of path offset option.
        ///</summary>
        public NXOpen.Expression PathOffset
        {
            // Returns the path offset as an Expression object. Like FaceOffset, it has no setter.
            get
            {
                JAM.StartCall();
                IntPtr pathOffset;
                int result = JA_STIFFENER_BUILDER_get_PathOffset(JAM.Lookup(Tag), out pathOffset);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(pathOffset));
            }
        }
                                
        ///<summary>
        ///Gets or sets whether to reverse the direction of the stiffener geometry.
        ///</summary>
        public bool PathReverseDirection
        {
            // Reads the path reverse-direction flag, which is distinct from FaceReverseDirection.
            get
            {
                JAM.StartCall();
                bool pathReverseDirection;
                int result = JA_STIFFENER_BUILDER_get_PathReverseDirection(JAM.Lookup(Tag), out pathReverseDirection);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return pathReverseDirection;
            }
            set
            {
                // Writes the path reverse-direction flag.
                JAM.StartCall("nx_ship_detail");
                bool pathReverseDirection = value;
                int result = JA_STIFFENER_BUILDER_set_PathReverseDirection(JAM.Lookup(Tag), pathReverseDirection);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets placement geometry.
        ///</summary>
        public NXOpen.SelectDisplayableObjectList PlacementGeometry
        {
            // Uses the two-argument Get with "NXOpen.SelectDisplayableObjectList". Its type and
            // entry point differ from PathGeometry's, even though both hold geometry selections.
            get
            {
                JAM.StartCall();
                IntPtr placementGeometry;
                int result = JA_STIFFENER_BUILDER_get_PlacementGeometry(JAM.Lookup(Tag), out placementGeometry);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(placementGeometry), "NXOpen.SelectDisplayableObjectList");
            }
        }
                                
        ///<summary>
        ///Gets or sets the reference direction.
        ///</summary>
        public NXOpen.Vector3d ReferenceDirection
        {
            // Vector3d is a value type that the extern fills through an out parameter, so the
            // getter returns a fresh copy. Changing its fields does not affect the builder until
            // the copy is assigned back.
            get
            {
                JAM.StartCall();
                NXOpen.Vector3d referenceDirection;
                int result = JA_STIFFENER_BUILDER_get_ReferenceDirection(JAM.Lookup(Tag), out referenceDirection);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return referenceDirection;
            }
            set
            {
                // Writes the reference direction through the ref-parameter extern below.
                JAM.StartCall("nx_ship_detail");
                NXOpen.Vector3d referenceDirection = value;
                // The value is passed by reference from the local. Anything the native side writes
                // lands in that local and never reaches the caller's variable.
                int result = JA_STIFFENER_BUILDER_set_ReferenceDirection(JAM.Lookup(Tag), ref referenceDirection);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets or sets the reference point for orientation.
        ///</summary>
        public NXOpen.Point3d ReferencePoint
        {
            // Returns a Point3d copy filled by the extern, with the same copy semantics as
            // ReferenceDirection.
            get
            {
                JAM.StartCall();
                NXOpen.Point3d referencePoint;
                int result = JA_STIFFENER_BUILDER_get_ReferencePoint(JAM.Lookup(Tag), out referencePoint);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return referencePoint;
            }
            set
            {
                // Writes the reference point used for orientation.
                JAM.StartCall("nx_ship_detail");
                NXOpen.Point3d referencePoint = value;
                // As with ReferenceDirection, the ref argument points at a local copy of the
                // assigned value.
                int result = JA_STIFFENER_BUILDER_set_ReferencePoint(JAM.Lookup(Tag), ref referencePoint);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
                                
        ///<summary>
        ///Gets the ship names.
        ///</summary>
        public NXOpen.Features.ShipDesign.ShipNamesBuilder ShipNames
        {
            // Returns the ShipNamesBuilder sub-builder. There is no setter.
            get
            {
                JAM.StartCall();
                IntPtr shipNames;
                int result = JA_STIFFENER_BUILDER_get_ShipNames(JAM.Lookup(Tag), out shipNames);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.ShipDesign.ShipNamesBuilder)NXObjectManager.Get(JAM.Lookup(shipNames));
            }
        }
                                
        ///<summary>
        ///Gets the start end cut builder.
        ///</summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder StartEndCut
        {
            // Returns the start-side EndCutBuilder. It is the same type as EndEndCut but reached
            // through a different entry point.
            get
            {
                JAM.StartCall();
                IntPtr startEndCut;
                int result = JA_STIFFENER_BUILDER_get_StartEndCut(JAM.Lookup(Tag), out startEndCut);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.ShipDesign.EndCutBuilder)NXObjectManager.Get(JAM.Lookup(startEndCut));
            }
        }
                                
        ///<summary>
        ///Gets the start limit builder of the stiffener.
        ///</summary>
        public NXOpen.Features.ShipDesign.StiffenerLimitBuilder StartLimit
        {
            // Returns the StiffenerLimitBuilder for the start of the stiffener, the counterpart of
            // EndLimit.
            get
            {
                JAM.StartCall();
                IntPtr startLimit;
                int result = JA_STIFFENER_BUILDER_get_StartLimit(JAM.Lookup(Tag), out startLimit);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.ShipDesign.StiffenerLimitBuilder)NXObjectManager.Get(JAM.Lookup(startLimit));
            }
        }
                                
        ///<summary>
        ///Gets the stiffener by support path data.
        ///</summary>
        public NXOpen.Features.ShipDesign.StiffenerBySupportPathBuilder StiffenerBySupportPathData
        {
            // Returns the StiffenerBySupportPathBuilder sub-builder.
            // GetStiffenerBySupportBoundaryAttachedPlate also serves the stiffener-by-support
            // case.
            get
            {
                JAM.StartCall();
                IntPtr pathData;
                int result = JA_STIFFENER_BUILDER_get_StiffenerBySupportPathData(JAM.Lookup(Tag), out pathData);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.ShipDesign.StiffenerBySupportPathBuilder)NXObjectManager.Get(JAM.Lookup(pathData));
            }
        }
                                
        ///<summary>
        ///Gets the stock data.
        ///</summary>
        public NXOpen.Features.ShipDesign.StiffenerStockBuilder StockData
        {
            // Returns the StiffenerStockBuilder through the one-argument Get, like the other
            // sub-builders.
            get
            {
                JAM.StartCall();
                IntPtr stockData;
                int result = JA_STIFFENER_BUILDER_get_StockData(JAM.Lookup(Tag), out stockData);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.ShipDesign.StiffenerStockBuilder)NXObjectManager.Get(JAM.Lookup(stockData));
            }
        }

        /// <summary>
        /// The five members take values 0 to 4 in order: Stiffener 0, EdgeReinforcement 1,
        /// AdoptStiffener 2, AdoptEdgeReinforcement 3, StiffenerBySupport 4. These integers cross
        /// to native code, so the order must not change.
        /// </summary>
        public enum Types
        {
            Stiffener,
            EdgeReinforcement,
            AdoptStiffener,
            AdoptEdgeReinforcement,
            StiffenerBySupport,
        }
                                
        ///<summary>
        ///Gets or sets the stiffener builder  type.
        ///</summary>
        public StiffenerBuilder.Types Type
        {
            // The native entry points for this property are spelled get_type and set_type in
            // lowercase, unlike the other property externs.
            get
            {
                JAM.StartCall();
                StiffenerBuilder.Types type;
                int result = JA_STIFFENER_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                // Switching Type does not clear or reset any other property from managed code;
                // each setting is changed only through its own setter.
                JAM.StartCall("nx_ship_detail");
                StiffenerBuilder.Types type = value;
                int result = JA_STIFFENER_BUILDER_set_type(JAM.Lookup(Tag), type);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// All externs share this form. They bind to libshipja by an explicit EntryPoint that is
        /// the C# name with an X in front, use the Cdecl calling convention, and return an int
        /// status. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on each call.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_GetShowMigratedBody", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_GetShowMigratedBody( IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool showMigratedBody);
        /// <summary>
        /// The setter extern declares its bool with no MarshalAs attribute, while the getter above
        /// marshals its out bool as one byte.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_SetShowMigratedBody", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_SetShowMigratedBody( IntPtr builder, bool showMigratedBody);

        /// <summary>
        /// The parameters are two count and pointer pairs, curves then faces. The wrapper reads
        /// them in that order when building the managed arrays.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_CreatePath", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_CreatePath( IntPtr builder, out int num_curves, out IntPtr curves, out int num_faces, out IntPtr faces);
        /// <summary>
        /// The curve tags arrive as a managed Tag[] marshalled to native code alongside an explicit
        /// count, which the wrapper takes from the array's Length.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_DestroyPath", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_DestroyPath( IntPtr builder, int num_curves, Tag[] curves);

        /// <summary>
        /// The boundary is passed in as a Tag and the attached plate comes back as a Tag, so
        /// neither goes through JAM.Lookup in the wrapper.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate( IntPtr builder, Tag boundary, out Tag attachPlate);
        /// <summary>
        /// The out bool is marshalled as one byte (I1), as in every boolean getter extern here.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AddNeatTrim", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AddNeatTrim( IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool addNeatTrim);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_AddNeatTrim", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_AddNeatTrim( IntPtr builder, bool addNeatTrim);
        /// <summary>
        /// Like the other object getters, this returns an IntPtr rather than a Tag, which is why
        /// the wrapper calls JAM.Lookup on it.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AdoptionAnchorPointList", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionAnchorPointList( IntPtr builder, out IntPtr adoptinAnchorPointList);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AdoptionBaseFaces", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionBaseFaces( IntPtr builder, out IntPtr adoptionBaseFaces);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AdoptionBodies", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionBodies( IntPtr builder, out IntPtr adoptionBodies);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AdoptionEndCutFaces1", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionEndCutFaces1( IntPtr builder, out IntPtr adoptionEndCutFaces1);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AdoptionEndCutFaces2", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionEndCutFaces2( IntPtr builder, out IntPtr adoptionEndCutFaces2);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AdoptionMoldFaces", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionMoldFaces( IntPtr builder, out IntPtr adoptionMoldFaces);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AdoptionOpposingMoldFaces", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionOpposingMoldFaces( IntPtr builder, out IntPtr adoptionOppMoldFaces);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AdoptionTopFaces", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionTopFaces( IntPtr builder, out IntPtr adoptionTopFaces);
        /// <summary>
        /// Doubles cross by value in setters and through out parameters in getters, with no
        /// marshalling attributes.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AngularTolerance", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AngularTolerance( IntPtr builder, out double angularTolerance);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_AngularTolerance", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_AngularTolerance( IntPtr builder, double angularTolerance);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_ApplyFlangeSetback", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ApplyFlangeSetback( IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool applyFlangeSetback);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_ApplyFlangeSetback", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ApplyFlangeSetback( IntPtr builder, bool applyFlangeSetback);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_ApplyWebSetback", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ApplyWebSetback( IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool applyWebSetback);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_ApplyWebSetback", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ApplyWebSetback( IntPtr builder, bool applyWebSetback);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AttachmentPlate", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AttachmentPlate( IntPtr builder, out IntPtr selectAttachmentPlate);
        /// <summary>
        /// The enum is declared directly as the parameter type, so its underlying int is what
        /// crosses the boundary.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AttachmentPlateOption", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AttachmentPlateOption( IntPtr builder, out StiffenerBuilder.AttachmentOption attachmentPlateOption);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_AttachmentPlateOption", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_AttachmentPlateOption( IntPtr builder, StiffenerBuilder.AttachmentOption attachmentPlateOption);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_ConnectAngle", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ConnectAngle( IntPtr builder, out double connectAngle);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_ConnectAngle", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ConnectAngle( IntPtr builder, double connectAngle);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_DistanceTolerance( IntPtr builder, out double distanceTolerance);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_DistanceTolerance( IntPtr builder, double distanceTolerance);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_EdgeReinforcementAlignment", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_EdgeReinforcementAlignment( IntPtr builder, out StiffenerBuilder.EdgeReinforcementAlignmentMethod edgeReinforcementAlignment);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_EdgeReinforcementAlignment", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_EdgeReinforcementAlignment( IntPtr builder, StiffenerBuilder.EdgeReinforcementAlignmentMethod edgeReinforcementAlignment);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_EdgeReinforcementPlacementMethod", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_EdgeReinforcementPlacementMethod( IntPtr builder, out StiffenerBuilder.EdgeReinforcementPlacementMethods edgeReinforcementPlacementMethod);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_EdgeReinforcementPlacementMethod", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_EdgeReinforcementPlacementMethod( IntPtr builder, StiffenerBuilder.EdgeReinforcementPlacementMethods edgeReinforcementPlacementMethod);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_EndCutType", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_EndCutType( IntPtr builder, out StiffenerBuilder.EndCutTypes endcutType);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_EndCutType", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_EndCutType( IntPtr builder, StiffenerBuilder.EndCutTypes endcutType);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_EndEndCut", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_EndEndCut( IntPtr builder, out IntPtr endEndCut);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_EndLimit", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_EndLimit( IntPtr builder, out IntPtr endLimit);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_FaceOffset", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_FaceOffset( IntPtr builder, out IntPtr faceOffset);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_FaceReverseDirection", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_FaceReverseDirection( IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool faceReverseDirection);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_FaceReverseDirection", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_FaceReverseDirection( IntPtr builder, bool faceReverseDirection);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_IncludeRelief", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_IncludeRelief( IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool includeRelief);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_IncludeRelief", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_IncludeRelief( IntPtr builder, bool includeRelief);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_KnuckleOption", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_KnuckleOption( IntPtr builder, out StiffenerBuilder.KnuckleOptions knuckleOption);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_KnuckleOption", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_KnuckleOption( IntPtr builder, StiffenerBuilder.KnuckleOptions knuckleOption);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_MountingAngle", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_MountingAngle( IntPtr builder, out IntPtr mountingAngle);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_MountingMethod", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_MountingMethod( IntPtr builder, out StiffenerBuilder.MountingMethods mountingMethod);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_MountingMethod", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_MountingMethod( IntPtr builder, StiffenerBuilder.MountingMethods mountingMethod);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_OrientCsys", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_OrientCsys( IntPtr builder, out IntPtr orientCsys);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_OrientType", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_OrientType( IntPtr builder, out StiffenerBuilder.OrientationMethod orientType);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_OrientType", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_OrientType( IntPtr builder, StiffenerBuilder.OrientationMethod orientType);
        /// <summary>
        /// This getter returns a Tag rather than an IntPtr, matching the wrapper that skips
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_OrientVector", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_OrientVector( IntPtr builder, out Tag orientVector);
        /// <summary>
        /// Tag.Null is sent here when the wrapper is given a null Direction.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_OrientVector", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_OrientVector( IntPtr builder, Tag orientVector);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_OrientationAngleRule", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_OrientationAngleRule( IntPtr builder, out NXOpen.Features.FeatureParmsBuilder.OrientationAngleRuleTypes angleRule);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_OrientationAngleRule", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_OrientationAngleRule( IntPtr builder, NXOpen.Features.FeatureParmsBuilder.OrientationAngleRuleTypes angleRule);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_OrientationDefinitionBuilder", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_OrientationDefinitionBuilder( IntPtr builder, out IntPtr orientation);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_PathGeometry", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_PathGeometry( IntPtr builder, out IntPtr path);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_PathOffset", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_PathOffset( IntPtr builder, out IntPtr pathOffset);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_PathReverseDirection", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_PathReverseDirection( IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool pathReverseDirection);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_PathReverseDirection", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_PathReverseDirection( IntPtr builder, bool pathReverseDirection);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_PlacementGeometry", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_PlacementGeometry( IntPtr builder, out IntPtr placementGeometry);
        /// <summary>
        /// The Vector3d is marshalled as a struct through an out parameter and filled by native
        /// code.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_ReferenceDirection", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ReferenceDirection( IntPtr builder, out NXOpen.Vector3d referenceDirection);
        /// <summary>
        /// The Vector3d is passed by ref, so native code receives the address of the wrapper's
        /// local copy.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_ReferenceDirection", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ReferenceDirection( IntPtr builder, ref NXOpen.Vector3d referenceDirection);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_ReferencePoint", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ReferencePoint( IntPtr builder, out NXOpen.Point3d referencePoint);
        /// <summary>
        /// The Point3d is passed by ref, in the same way as the reference direction.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_ReferencePoint", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ReferencePoint( IntPtr builder, ref NXOpen.Point3d referencePoint);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_ShipNames", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ShipNames( IntPtr builder, out IntPtr shipNames);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_StartEndCut", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_StartEndCut( IntPtr builder, out IntPtr startEndCut);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_StartLimit", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_StartLimit( IntPtr builder, out IntPtr startLimit);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_StiffenerBySupportPathData", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_StiffenerBySupportPathData( IntPtr builder, out IntPtr pathData);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_StockData", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_StockData( IntPtr builder, out IntPtr stockData);
        /// <summary>
        /// The type getter writes a StiffenerBuilder.Types value directly into the out parameter.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_type( IntPtr builder, out StiffenerBuilder.Types type);
        /// <summary>
        /// The type setter extern takes the enum by value, so any integer cast to Types passes
        /// through unchecked.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_type( IntPtr builder, StiffenerBuilder.Types type);
    }
}
