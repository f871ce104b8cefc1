/*
 * Wraps a native plate system builder so managed code can read and change its settings and run its
 * region operations through exports of the libshipja library. Every member takes the same route:
 * it opens a call with JAM.StartCall, calls JAM.SetLicenseContext, resolves the builder handle
 * from base.Tag with JAM.Lookup, and calls one native function. Any nonzero return code becomes an
 * NXException. Returned handles are mapped back to managed wrappers through NXObjectManager.Get,
 * not constructed here. The class keeps no managed fields, so all state sits natively behind the
 * tag, and the code enforces no order between setting points, creating the region body and
 * deleting it.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a plate system builder
    /// </summary>
    public class PlateSystemBuilder : FeatureParmsBuilder
    {
        /// <summary>
        /// The constructor does nothing and is not public, so an instance can be made only inside
        /// this assembly or through a subclass, and its whole link to native state is the tag held
        /// by the base class.
        /// </summary>
        protected internal PlateSystemBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own; with no managed fields to prepare, the base initialization is
        /// all this builder needs.
        /// </summary>
        internal void initialize()
        {
            // The base call is the only step, so any per-builder setup added later would run after
            // whatever FeatureParmsBuilder prepares.
            base.initialize();
        }
       
        /// <summary>
        /// Sets region point
        /// </summary>

        public void SetRegionPoints(NXOpen.Point3d[] regionPoints)
        {
            // The methods and setters pass the string nx_ship_basic to StartCall, while most
            // getters pass nothing; keep that split when adding members so StartCall receives the
            // same argument as for their neighbours.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Runs before the native call on every member, so the context is in place whichever
            // entry point follows.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Holds the native status code; zero is the only value treated as success here.
            int __retVal;
            // The count is sent beside the array because the native side receives only a pointer
            // to the Point3d structs. An empty array sends a count of 0. A null array throws
            // NullReferenceException on .Length after StartCall has already run, so no native call
            // is made.
            __retVal = JA_PLATE_SYSTEM_BUILDER_SetRegionPoints(NXOpen.Utilities.JAM.Lookup(base.Tag), regionPoints.Length, regionPoints);
            // A nonzero status is converted by NXException.Create and thrown, so the method either
            // returns normally or throws, with no partial result reported.
            if (__retVal != 0)
            { throw NXException.Create(__retVal); }
            
        }
        
        /// <summary>
        /// Creates a region body ready for trimming
        /// </summary>

        public NXOpen.Body CreateRegionBody()
        {
            // Opens the call with the same string as the other mutating methods, since this one
            // creates geometry.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled only by the native call through the out parameter; it is read only after a
            // zero status.
            NXOpen.Tag regionBody;
            int __retVal;
            // Only the builder handle is passed, so the body depends entirely on what was set on
            // the builder beforehand, such as region points, indexes, boundaries and offset.
            __retVal = JA_PLATE_SYSTEM_BUILDER_CreateRegionBody(NXOpen.Utilities.JAM.Lookup(base.Tag), out regionBody);
            // On failure no tag is looked up, so a caller never receives a half-built wrapper from
            // this method.
            if (__retVal != 0)
            { throw NXException.Create(__retVal); }
            // NXObjectManager.Get turns the raw tag into its managed wrapper, and the cast to Body
            // throws InvalidCastException if the tag maps to some other kind of object.
            return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(regionBody);
            
        }
        
        /// <summary>
        /// Deletes region body
        /// </summary>

        public void DeleteRegionBody()
        {
            // Same opening steps as CreateRegionBody, which this call undoes natively.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // Only the builder handle is sent, so which body is removed is decided natively; the
            // Body reference the caller got from CreateRegionBody plays no part in the call.
            __retVal = JA_PLATE_SYSTEM_BUILDER_DeleteRegionBody(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__retVal != 0)
            { throw NXException.Create(__retVal); }
            
        }
        
        /// <summary>
        /// Sets input knuckle edges
        /// </summary>

        public void SetKnuckleEdges(NXOpen.TaggedObject[] knuckleEdges)
        {
            // Edges are handed over as managed wrappers and converted to tags on the way in.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // Arguments are evaluated left to right, so knuckleEdges.Length is read before
            // JAM.ToTagArray runs, and a null array throws there. Otherwise each TaggedObject is
            // reduced to its Tag so the native side gets a plain tag array and its count; for
            // example, three edges send 3 and three tags.
            __retVal = JA_PLATE_SYSTEM_BUILDER_SetKnuckleEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), knuckleEdges.Length, NXOpen.Utilities.JAM.ToTagArray(knuckleEdges));
            if (__retVal != 0)
            { throw NXException.Create(__retVal); }
            
        }
        
        /// <summary>
        /// Sets flag for split knuckles updating
        /// </summary>

        public void SetSplitEdgeUpdateFlag(bool isSplitEdgeUpdate)
        {
            // Opens the call the same way as the other setters.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // The bool goes through the runtime's default bool marshalling because the import
            // declares no MarshalAs. The value is forwarded as given, and the managed side keeps
            // no copy of the flag.
            __retVal = JA_PLATE_SYSTEM_BUILDER_SetSplitEdgeUpdateFlag(NXOpen.Utilities.JAM.Lookup(base.Tag), isSplitEdgeUpdate);
            if (__retVal != 0)
            { throw NXException.Create(__retVal); }
            
        }
        
        /// <summary>
        /// Clean up of temporary curves created in #PlateSystemBuilder.CreateRegionBody
        /// </summary>

        public void CleanUpTemporaryCurves()
        {
            // Opens the call with the same string as CreateRegionBody, whose temporary curves this
            // removes according to the existing summary.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // Only the handle is sent. Calling this with no earlier CreateRegionBody leaves the
            // outcome to the native side, and any failure arrives as an NXException.
            __retVal = JA_PLATE_SYSTEM_BUILDER_CleanUpTemporaryCurves(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__retVal != 0)
            { throw NXException.Create(__retVal); }
            
        }
        
        /// <summary>
        /// Sets region index
        /// </summary>

        public void SetRegionIndex(int[] indexArray)
        {
            // Index values are forwarded unchanged, with no range check on this side.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // The count comes from the managed array: passing {0, 2} sends 2 and both ints, and
            // passing an empty array sends 0. An out-of-range index can only be reported back as a
            // nonzero status, and a null array throws on .Length.
            __retVal = JA_PLATE_SYSTEM_BUILDER_SetRegionIndex(NXOpen.Utilities.JAM.Lookup(base.Tag), indexArray.Length, indexArray);
            if (__retVal != 0)
            { throw NXException.Create(__retVal); }
            
        }
        
        /// <summary>
        /// Delete the preview body when the session turns off the preview body creation
        /// If the option of preview is off,will delete the preview when this api is called
        /// </summary>

        public void DeletePreviewBody(bool bDelete)
        {
            // The flag is passed through as it is; this wrapper does not read the preview option
            // first.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // How bDelete combines with the option set by SetPreviewOption is decided natively, so
            // calling the two in a different order may behave differently.
            __retVal = JA_PLATE_SYSTEM_BUILDER_DeletePreviewBody(NXOpen.Utilities.JAM.Lookup(base.Tag), bDelete);
            if (__retVal != 0)
            { throw NXException.Create(__retVal); }
            
        }
        
        /// <summary>
        /// Set option of preview; turn on or turn off
        /// </summary>

        public void SetPreviewOption(bool bPreview)
        {
            // Only sets the flag; no body is created or removed by this wrapper itself.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // The preview flag is sent as a default-marshalled bool, the same way as the other
            // flag setters.
            __retVal = JA_PLATE_SYSTEM_BUILDER_SetPreviewOption(NXOpen.Utilities.JAM.Lookup(base.Tag), bPreview);
            if (__retVal != 0)
            { throw NXException.Create(__retVal); }
            
        }
        
        /// <summary>
        /// Returns boundary plane selector
        /// </summary>

        public NXOpen.Plane BoundaryPlane
        {
            // The getter passes no argument to StartCall, unlike the setter below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The native getter writes an NXOpen.Tag directly, so the result needs no
                // JAM.Lookup, unlike the IntPtr-returning getters further down.
                NXOpen.Tag boundaryPlane;
                int __retVal;
                // Reads the current selection on each access; nothing is cached, so two reads can
                // differ if the native state changed in between.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_BoundaryPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out boundaryPlane);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                // The wrapper returned by NXObjectManager.Get is cast to Plane, and the cast
                // throws if the tag refers to a different type.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(boundaryPlane);
                
            }
            // The setter passes nx_ship_basic to StartCall like the other mutating members.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Copying to a local means the null test and the Tag read below both see the same
                // reference.
                NXOpen.Plane boundaryPlaneTemp = value;
                int __retVal;
                // A null value is sent as tag 0 instead of being dereferenced, so assigning null
                // does not throw on the managed side; any other Plane is sent by its Tag.
                __retVal = JA_PLATE_SYSTEM_BUILDER_set_BoundaryPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), boundaryPlaneTemp == null ? (NXOpen.Tag)0 : boundaryPlaneTemp.Tag);
                // A rejected plane is reported only through this status, and the managed value is
                // not kept anywhere.
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
            }
        }
        
        /// <summary>
        /// Returns boundary section selector
        /// </summary>

        public NXOpen.Section BoundarySection
        {
            // Read-only property: the selection can only be changed through the returned Section
            // object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // This native getter returns a raw pointer, not a Tag, so it must pass through
                // JAM.Lookup before the object manager can use it.
                System.IntPtr boundarySection;
                int __retVal;
                // Any failure throws before the pointer is looked up, so an unset pointer is never
                // mapped.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_BoundarySection(NXOpen.Utilities.JAM.Lookup(base.Tag), out boundarySection);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                // Two steps: JAM.Lookup turns the pointer into a tag, then Get returns its
                // wrapper, which is cast to Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundarySection));
                
            }
        }
        
        /// <summary>
        /// Returns boundary sheets selector
        /// </summary>

        public NXOpen.SelectNXObjectList BoundarySheets
        {
            // Like BoundarySection, there is no setter; sheets are edited through the returned
            // list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr boundarySheets;
                int __retVal;
                // The native side fills an IntPtr for the list owned by the builder.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_BoundarySheets(NXOpen.Utilities.JAM.Lookup(base.Tag), out boundarySheets);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                // This Get call passes the type name as a second argument, as the Regions and
                // SplitKnuckleEdges getters also do; the other getters use the single-argument
                // form.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundarySheets), "NXOpen.SelectNXObjectList");
                
            }
        }
        
        /// <summary>
        /// Returns region offset distance
        /// </summary>

        public NXOpen.Expression Offset
        {
            // The offset comes back as an Expression object, not a number, so its value is changed
            // on that Expression, since this property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr offset;
                int __retVal;
                // Same pointer-then-lookup route as the other selector getters.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out offset);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                // Lookup and cast to Expression follow the success check, so a failed read never
                // produces a wrapper.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
                
            }
        }
        
        /// <summary>
        /// Returns primary stiffener direction 
        /// </summary>

        public NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType Primary
        {
            // The stiffener direction enum crosses the native boundary as its underlying int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType primary;
                int __retVal;
                // The native side writes straight into the enum out parameter, so values 0 to 3
                // map to the four named members; any other int is returned as an unnamed enum
                // value, with no check here.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_Primary(NXOpen.Utilities.JAM.Lookup(base.Tag), out primary);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                return primary;
                
            }
            // Setter for the same native value the getter reads.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Any StiffenerDirectionType is forwarded, including an int cast outside 0 to 3;
                // rejection can only come back as a nonzero status.
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType primaryTemp = value;
                int __retVal;
                __retVal = JA_PLATE_SYSTEM_BUILDER_set_Primary(NXOpen.Utilities.JAM.Lookup(base.Tag), primaryTemp);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
            }
        }
        
        /// <summary>
        /// Returns primary stiffener direction for reference stiffeners
        /// </summary>

        public NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType PrimaryOnReference
        {
            // Uses its own native entry points, so Primary and PrimaryOnReference are read and
            // written by separate calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType primaryOnReference;
                int __retVal;
                // Same enum marshalling as Primary: the raw int from native code is returned
                // without validation.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_PrimaryOnReference(NXOpen.Utilities.JAM.Lookup(base.Tag), out primaryOnReference);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                return primaryOnReference;
                
            }
            // The setter mirrors Primary's setter but targets the reference-stiffener entry point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType primaryOnReferenceTemp = value;
                int __retVal;
                // No cross-check against Primary is made here; any combination of the two values
                // reaches native code.
                __retVal = JA_PLATE_SYSTEM_BUILDER_set_PrimaryOnReference(NXOpen.Utilities.JAM.Lookup(base.Tag), primaryOnReferenceTemp);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
            }
        }
        
        /// <summary>
        /// Returns projection direction selector
        /// </summary>

        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection
        {
            // Read-only; projection settings are changed on the returned ProjectionOptions object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr projectionDirection;
                int __retVal;
                // Returns a pointer that needs JAM.Lookup, like the other sub-object getters.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_ProjectionDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out projectionDirection);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                // The wrapper is cast to ProjectionOptions from the GeometricUtilities namespace.
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(projectionDirection));
                
            }
        }
        
        /// <summary>
        /// Returns region point
        /// </summary>

        public NXOpen.RegionPointList Regions
        {
            // The list of region points is reached through a wrapper object rather than an array
            // copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr regions;
                int __retVal;
                // The native export for this getter is spelled with lowercase regions, and the
                // EntryPoint string in its import must match that spelling exactly.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_regions(NXOpen.Utilities.JAM.Lookup(base.Tag), out regions);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                // As with BoundarySheets, the type name is passed to Get alongside the looked-up
                // tag.
                return (NXOpen.RegionPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regions), "NXOpen.RegionPointList");
                
            }
        }
        
        /// <summary>
        /// Returns secondary stiffener direction for regular stiffeners
        /// </summary>

        public NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType Secondary1
        {
            // Secondary1 and Secondary2 have matching summaries but distinct native entry points,
            // so they are two separate values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary1;
                int __retVal;
                // The enum value is returned exactly as native code wrote it.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_Secondary1(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondary1);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                return secondary1;
                
            }
            // The setter forwards the value unchecked, like the other direction setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary1Temp = value;
                int __retVal;
                // A value native code refuses surfaces only as the NXException thrown below.
                __retVal = JA_PLATE_SYSTEM_BUILDER_set_Secondary1(NXOpen.Utilities.JAM.Lookup(base.Tag), secondary1Temp);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
            }
        }
        
        /// <summary>
        /// Returns secondary stiffener direction
        /// </summary>

        public NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType Secondary1OnReference
        {
            // The reference counterpart of Secondary1, reached by separate exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary1OnReference;
                int __retVal;
                // The same out-enum pattern as the other direction getters.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_Secondary1OnReference(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondary1OnReference);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                return secondary1OnReference;
                
            }
            // Writes only the reference variant; Secondary1 is not touched by this call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary1OnReferenceTemp = value;
                int __retVal;
                // No check ties this value to Secondary1 or to the primary directions.
                __retVal = JA_PLATE_SYSTEM_BUILDER_set_Secondary1OnReference(NXOpen.Utilities.JAM.Lookup(base.Tag), secondary1OnReferenceTemp);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
            }
        }
        
        /// <summary>
        /// Returns secondary stiffener direction for regular stiffeners
        /// </summary>

        public NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType Secondary2
        {
            // The second secondary direction, with its own get and set exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary2;
                int __retVal;
                // Read fresh on each access, like every property here.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_Secondary2(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondary2);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                return secondary2;
                
            }
            // Follows the same StartCall and status steps as the other setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary2Temp = value;
                int __retVal;
                // Passes the enum as its int value, unchanged.
                __retVal = JA_PLATE_SYSTEM_BUILDER_set_Secondary2(NXOpen.Utilities.JAM.Lookup(base.Tag), secondary2Temp);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
            }
        }
        
        /// <summary>
        /// Returns secondary stiffener direction
        /// </summary>

        public NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType Secondary2OnReference
        {
            // The reference variant of Secondary2, again through separate exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary2OnReference;
                int __retVal;
                // The value from native code is returned as it is, even outside the named range.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_Secondary2OnReference(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondary2OnReference);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                return secondary2OnReference;
                
            }
            // The last of the four secondary direction setters; all four share this shape.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary2OnReferenceTemp = value;
                int __retVal;
                // A nonzero status raises an NXException, and nothing is changed on the managed
                // side.
                __retVal = JA_PLATE_SYSTEM_BUILDER_set_Secondary2OnReference(NXOpen.Utilities.JAM.Lookup(base.Tag), secondary2OnReferenceTemp);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
            }
        }
 
        /// <summary>
        /// Returns class which helps to calculate number on all features
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipNamesBuilder ShipNames
        {
            // Returns a nested builder rather than a value, through the pointer-lookup route.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr shipNames;
                int __retVal;
                // A failure throws before any wrapper is produced.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_ShipNames(NXOpen.Utilities.JAM.Lookup(base.Tag), out shipNames);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                // The looked-up wrapper is cast to ShipNamesBuilder; changes are made through that
                // builder.
                return (NXOpen.Features.ShipDesign.ShipNamesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipNames));
                
            }
        }
        
        /// <summary>
        /// Returns split knuckle edges
        /// </summary>

        public NXOpen.SelectNXObjectList SplitKnuckleEdges
        {
            // Unlike the other getters, this one passes nx_ship_basic to StartCall, so moving it
            // to the plain form would change what StartCall receives for this read.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr splitKnuckleEdges;
                int __retVal;
                // The native side returns a pointer to the split knuckle edge list.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_SplitKnuckleEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), out splitKnuckleEdges);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                // The type name is passed to Get, as for the other SelectNXObjectList getter.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(splitKnuckleEdges), "NXOpen.SelectNXObjectList");
                
            }
        }
        
        /// <summary>
        /// Returns stock builder
        /// </summary>

        public NXOpen.Features.ShipDesign.PlateStockBuilder Stock
        {
            // Gives access to the stock settings through a nested PlateStockBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr plateStockBuilder;
                int __retVal;
                // Same pointer-out pattern as the other sub-builder getters.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_Stock(NXOpen.Utilities.JAM.Lookup(base.Tag), out plateStockBuilder);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                // Lookup and cast to PlateStockBuilder happen only after a zero status.
                return (NXOpen.Features.ShipDesign.PlateStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plateStockBuilder));
                
            }
        }
        
        /// <summary>
        /// Returns identifies the orientation of the thickness as a function of position
        /// </summary>

        public NXOpen.Features.ShipDesign.ThicknessDirectionBuilder ThicknessDirection
        {
            // Returns the nested builder for thickness direction, not a direction value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr thicknessDirectionBuilder;
                int __retVal;
                // The pointer is resolved by JAM.Lookup before the object manager call.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_ThicknessDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out thicknessDirectionBuilder);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                // The wrapper is cast to ThicknessDirectionBuilder.
                return (NXOpen.Features.ShipDesign.ThicknessDirectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thicknessDirectionBuilder));
                
            }
        }
        
        /// <summary>
        /// Returns flag for region tightness (TRUE if tight - will trim up to edge lines, FALSE if loose - will just trim below surface)
        /// </summary>

        public int Tightness
        {
            // Typed as int even though the summary describes TRUE and FALSE.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tightness;
                int __retVal;
                // The int comes back exactly as native code wrote it, with no mapping to bool
                // here.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_Tightness(NXOpen.Utilities.JAM.Lookup(base.Tag), out tightness);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                return tightness;
                
            }
            // The setter takes any int.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // No restriction to 0 or 1 is applied, so a value such as 2 reaches the native
                // setter unchanged, and only a nonzero status would reject it.
                int tightnessTemp = value;
                int __retVal;
                __retVal = JA_PLATE_SYSTEM_BUILDER_set_Tightness(NXOpen.Utilities.JAM.Lookup(base.Tag), tightnessTemp);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
            }
        }
        
        /// <summary>
        /// Weld builder
        /// </summary>

        public NXOpen.Weld.CharacteristicsBuilder Weld
        {
            // Weld settings come from a CharacteristicsBuilder in the NXOpen.Weld namespace.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr characteristics;
                int __retVal;
                // The native side writes a pointer to the weld characteristics.
                __retVal = JA_PLATE_SYSTEM_BUILDER_get_Weld(NXOpen.Utilities.JAM.Lookup(base.Tag), out characteristics);
                if (__retVal != 0)
                { throw NXException.Create(__retVal); }
                // The pointer is resolved and cast to CharacteristicsBuilder; the weld settings
                // are edited on that object.
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(characteristics));
                
            }
        }
        
        /// <summary>
        /// Represents stiffener direction type
        /// </summary>
        public enum StiffenerDirectionType
        {
            /// <summary>
            /// Represents auto-direction fwd/port & in/up
            /// </summary>
            FwdPortToInUp = 0,
            /// <summary>
            /// Represents auto-direction aft/stbd & fr/out/dn
            /// </summary>
            AftStbdFrOutDn = 1,
            /// <summary>
            /// Represents auto-direction fwd/port & in/ctr
            /// </summary>
            FwdPortToInCtr = 2,
            /// <summary>
            /// Represents auto-direction aft/stbd & fr/out/ctr
            /// </summary>
            AftStbdFrOutCtr = 3,

        };
        #region Native methods
        /// <summary>
        /// Each import binds a private static method to an X-prefixed export of libshipja using
        /// Cdecl, which must match how the export was built. The managed name drops the X prefix,
        /// so only the EntryPoint string has to match the library. The Point3d array is marshalled
        /// as a pointer to its elements, with the count in the preceding int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_SetRegionPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_SetRegionPoints(System.IntPtr builder, int numRegionPoints, NXOpen.Point3d[] regionPoints);
        
        /// <summary>
        /// The out Tag receives the new body's tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_CreateRegionBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_CreateRegionBody(System.IntPtr builder, out NXOpen.Tag regionBody);
        
        /// <summary>
        /// Takes only the builder pointer, matching the managed DeleteRegionBody.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_DeleteRegionBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_DeleteRegionBody(System.IntPtr builder);
        
        /// <summary>
        /// The tag array and its count arrive as separate parameters, and the count must equal the
        /// array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_SetKnuckleEdges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_SetKnuckleEdges(System.IntPtr builder, int numKnuckleEdges, NXOpen.Tag[] knuckleEdges);
        
        /// <summary>
        /// The bool parameter uses default bool marshalling, which only works if the native side
        /// expects the same size.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_SetSplitEdgeUpdateFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_SetSplitEdgeUpdateFlag(System.IntPtr builder, bool isSplitEdgeUpdate);
        
        /// <summary>
        /// Takes only the builder pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_CleanUpTemporaryCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_CleanUpTemporaryCurves(System.IntPtr builder);
        
        /// <summary>
        /// The int array is passed as a pointer, with its length in numIndex.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_SetRegionIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_SetRegionIndex(System.IntPtr builder, int numIndex, int[] indexArray);
        
        /// <summary>
        /// The bool flag follows the same default marshalling as the other flag imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_DeletePreviewBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_DeletePreviewBody(System.IntPtr builder, bool bDelete);
        
        /// <summary>
        /// Preview option import, with the same bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_SetPreviewOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_SetPreviewOption(System.IntPtr builder, bool bPreview);
        
        /// <summary>
        /// The getter writes a Tag, so this import needs no pointer lookup afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_BoundaryPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_BoundaryPlane(System.IntPtr builder, out NXOpen.Tag boundaryPlane);
        /// <summary>
        /// The setter receives a Tag, which is 0 when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_BoundaryPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_set_BoundaryPlane(System.IntPtr builder, NXOpen.Tag boundaryPlane);
        
        /// <summary>
        /// The out IntPtr is resolved by JAM.Lookup in the property getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_BoundarySection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_BoundarySection(System.IntPtr builder, out System.IntPtr boundarySection);
        
        /// <summary>
        /// Returns a list pointer that the getter maps with the type-name overload of Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_BoundarySheets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_BoundarySheets(System.IntPtr builder, out System.IntPtr boundarySheets);
        
        /// <summary>
        /// The out IntPtr refers to the offset Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_Offset(System.IntPtr builder, out System.IntPtr offset);
        
        /// <summary>
        /// The enum out parameter is marshalled as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Primary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_Primary(System.IntPtr builder, out NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType primary);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Primary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_set_Primary(System.IntPtr builder, NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType primary);
        
        /// <summary>
        /// A separate export from get_Primary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_PrimaryOnReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_PrimaryOnReference(System.IntPtr builder, out NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType primaryOnReference);
        /// <summary>
        /// A separate export from set_Primary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_PrimaryOnReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_set_PrimaryOnReference(System.IntPtr builder, NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType primaryOnReference);
        
        /// <summary>
        /// The out IntPtr refers to the projection options object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_ProjectionDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_ProjectionDirection(System.IntPtr builder, out System.IntPtr projectionDirection);
        
        /// <summary>
        /// The export name uses lowercase regions, unlike its neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_regions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_regions(System.IntPtr builder, out System.IntPtr regions);
        
        /// <summary>
        /// Out-enum import for Secondary1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Secondary1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_Secondary1(System.IntPtr builder, out NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary1);
        /// <summary>
        /// By-value enum import for Secondary1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Secondary1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_set_Secondary1(System.IntPtr builder, NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary1);
        
        /// <summary>
        /// Reference variant of the Secondary1 getter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Secondary1OnReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_Secondary1OnReference(System.IntPtr builder, out NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary1OnReference);
        /// <summary>
        /// Reference variant of the Secondary1 setter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Secondary1OnReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_set_Secondary1OnReference(System.IntPtr builder, NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary1OnReference);
        
        /// <summary>
        /// Out-enum import for Secondary2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Secondary2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_Secondary2(System.IntPtr builder, out NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary2);
        /// <summary>
        /// By-value enum import for Secondary2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Secondary2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_set_Secondary2(System.IntPtr builder, NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary2);
        
        /// <summary>
        /// Reference variant of the Secondary2 getter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Secondary2OnReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_Secondary2OnReference(System.IntPtr builder, out NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary2OnReference);
        /// <summary>
        /// Reference variant of the Secondary2 setter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Secondary2OnReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_set_Secondary2OnReference(System.IntPtr builder, NXOpen.Features.ShipDesign.PlateSystemBuilder.StiffenerDirectionType secondary2OnReference);
        
        /// <summary>
        /// Returns a pointer to the nested ShipNamesBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_ShipNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_ShipNames(System.IntPtr builder, out System.IntPtr shipNames);
        
        /// <summary>
        /// Returns a pointer to the split knuckle edge list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_SplitKnuckleEdges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_SplitKnuckleEdges(System.IntPtr builder, out System.IntPtr splitKnuckleEdges);
        
        /// <summary>
        /// Returns a pointer to the nested stock builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_Stock(System.IntPtr builder, out System.IntPtr plateStockBuilder);
        
        /// <summary>
        /// Returns a pointer to the nested thickness direction builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_ThicknessDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_ThicknessDirection(System.IntPtr builder, out System.IntPtr thicknessDirectionBuilder);
        
        /// <summary>
        /// Tightness crosses the boundary as a plain int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Tightness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_Tightness(System.IntPtr builder, out int tightness);
        /// <summary>
        /// Takes the int unchanged from the managed setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_set_Tightness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_set_Tightness(System.IntPtr builder, int tightness);
        
        /// <summary>
        /// Returns a pointer to the weld characteristics builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_SYSTEM_BUILDER_get_Weld", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_SYSTEM_BUILDER_get_Weld(System.IntPtr builder, out System.IntPtr characteristics);
        #endregion            

    }
}
