/*
 * Gives scripted access to the eye-ellipse builder's settings, one property per setting, each
 * backed by its own native get or set call keyed by the builder's Tag. Every accessor runs in the
 * same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a result
 * check. Any nonzero result is thrown as NXException.Create(code), so nothing is returned after a
 * failure. Getters call StartCall with no argument, and setters pass "nx_general_packaging".
 * Points cross the boundary as Tags, with null sent as Tag.Null. The shown accessors cache
 * nothing, so every read goes back to the native side.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder"></see> .  
    /// </summary>
    /// <remarks>
    ///  
    /// To create a new instance of this class, use <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder.CreateEyellipseBuilder"></see> . 
    ///   
    ///   <para>  
    /// For information about the properties of this class, refer to the property table at the bottom of 
    /// <see cref="NXOpen.Builder"></see>     
    /// </para> 
    /// </remarks>
    
    public partial class EyellipseBuilder : FeatureBuilder
    {
        /// <summary>
        /// Returns the selection of the Human feature 
        /// </summary>
        public SelectFeature SelectHuman
        {
            // Only a getter exists, so callers can read the selection object but cannot assign a
            // new one through this property. The steps match every other getter, apart from how
            // the returned handle is resolved.
            get
            {
                IntPtr selectHuman;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The builder's own Tag goes through JAM.Lookup before every native call, and the
                // result is not stored. Each accessor in this class repeats the lookup, so two
                // reads in a row do two lookups and two native calls.
                int _result = JA_EYELLIPSE_BUILDER_get_SelectHuman(JAM.Lookup(Tag), out selectHuman);
                // Zero is the only value treated as success. Any other code skips the return and
                // throws, so the out value from a failed call never reaches the caller.
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                // This getter differs from the point getters. The native side returns an IntPtr
                // rather than a Tag, so it goes through JAM.Lookup first. The expected type name
                // is then passed to NXObjectManager.Get, and the result is cast to SelectFeature.
                return (SelectFeature)NXObjectManager.Get(JAM.Lookup(selectHuman), "NXOpen.Features.SelectFeature");
            }
        }
        
        /// <summary>
        /// Returns/Sets Pelvic Center point 
        /// </summary>
        public Point SgrpPoint
        {
            // The native call writes a Tag into sgrpPoint. NXObjectManager.Get maps that Tag to
            // its managed object, which is cast to Point. Unlike SelectHuman, no type name goes
            // with the lookup.
            get
            {
                Tag sgrpPoint;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_SgrpPoint(JAM.Lookup(Tag), out sgrpPoint);
                if(_result != 0) 
                {
                    // On failure the exception is thrown before the Tag is resolved, so
                    // NXObjectManager.Get never sees a value from a failed call.
                    throw NXException.Create(_result);
                }
                return (Point)NXObjectManager.Get(sgrpPoint);
                
            }
            
            // Setters open the call with the "nx_general_packaging" argument, while getters use
            // the bare StartCall. A write and a read of the same property therefore enter JAM
            // differently, and that difference repeats in every setter below.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Point sgrpPoint = value;
                // A null point is sent as Tag.Null instead of reading value.Tag. Assigning null
                // therefore reaches the native side and does not raise a NullReferenceException
                // here; any other point is sent by its Tag.
                int _result = JA_EYELLIPSE_BUILDER_set_SgrpPoint(JAM.Lookup(Tag), (sgrpPoint == null) ? Tag.Null : sgrpPoint.Tag);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets the eyellipse's surface intersection point 
        /// </summary>
        public Point SipPoint
        {
            // Uses the same Tag round trip as SgrpPoint: the native call writes a Tag out,
            // NXObjectManager.Get resolves it, and the result is cast to Point. A nonzero code
            // throws before the lookup happens.
            get
            {
                Tag sipPoint;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_SipPoint(JAM.Lookup(Tag), out sipPoint);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return (Point)NXObjectManager.Get(sipPoint);
                
            }
            
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Point sipPoint = value;
                // For example, SipPoint = null sends Tag.Null, while SipPoint = p sends p.Tag.
                // Whether the host accepts either is decided only by the returned code.
                int _result = JA_EYELLIPSE_BUILDER_set_SipPoint(JAM.Lookup(Tag), (sipPoint == null) ? Tag.Null : sipPoint.Tag);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Snap the H41 Point 
        /// </summary>
        public bool SnapH41Point
        {
            // The flag comes back as a bool through the out parameter with no object lookup. The
            // value returned is exactly what the native call wrote into snapH41Point.
            get
            {
                bool snapH41Point;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_SnapH41Point(JAM.Lookup(Tag), out snapH41Point);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return snapH41Point;
                
            }
            
            // The bool is passed straight through. This setter does no read-back, so a later get
            // is what shows the value the native side holds.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool snapH41Point = value;
                int _result = JA_EYELLIPSE_BUILDER_set_SnapH41Point(JAM.Lookup(Tag), snapH41Point);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Snap the L38 Point 
        /// </summary>
        public bool SnapL38Point
        {
            // Mirrors SnapH41Point with its own native pair. Nothing in this class links the three
            // Snap flags, so each is read independently.
            get
            {
                bool snapL38Point;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_SnapL38Point(JAM.Lookup(Tag), out snapL38Point);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return snapL38Point;
                
            }
            
            // A rejected write throws before returning. A caller that catches the exception cannot
            // assume SnapL38Point changed.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool snapL38Point = value;
                int _result = JA_EYELLIPSE_BUILDER_set_SnapL38Point(JAM.Lookup(Tag), snapL38Point);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Snap the L39 Point 
        /// </summary>
        public bool SnapL39Point
        {
            // Same pattern as the other Snap getters: the bool is read, the code is checked, and
            // the bool is returned.
            get
            {
                bool snapL39Point;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_SnapL39Point(JAM.Lookup(Tag), out snapL39Point);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return snapL39Point;
                
            }
            
            // Writes only SnapL39Point. Setting it does not touch SnapH41Point or SnapL38Point in
            // this code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool snapL39Point = value;
                int _result = JA_EYELLIPSE_BUILDER_set_SnapL39Point(JAM.Lookup(Tag), snapL39Point);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Specify Left Eye Point 
        /// </summary>
        public bool SpecifyPoint
        {
            // A plain bool read. The value is fetched fresh on each call and never held in a field
            // of this class.
            get
            {
                bool specifyPoint;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_SpecifyPoint(JAM.Lookup(Tag), out specifyPoint);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return specifyPoint;
                
            }
            
            // This flag and USpecifyPoint have separate native setters. Writing one here leaves
            // the other unchanged as far as this code goes.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool specifyPoint = value;
                int _result = JA_EYELLIPSE_BUILDER_set_SpecifyPoint(JAM.Lookup(Tag), specifyPoint);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets left eye relative SWC point 
        /// </summary>
        public Point SwcPoint
        {
            // Resolves the returned Tag to a Point through NXObjectManager.Get. USwcPoint uses a
            // different native getter, so the two properties are read separately even though their
            // summaries read alike.
            get
            {
                Tag swcPoint;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_SwcPoint(JAM.Lookup(Tag), out swcPoint);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return (Point)NXObjectManager.Get(swcPoint);
                
            }
            
            // Follows the same setter order as the other point properties, so SwcPoint = null
            // reaches the native side as Tag.Null.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Point swcPoint = value;
                // The null check comes before any member access, so value.Tag is read only for a
                // non-null point.
                int _result = JA_EYELLIPSE_BUILDER_set_SwcPoint(JAM.Lookup(Tag), (swcPoint == null) ? Tag.Null : swcPoint.Tag);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Transmission Type 
        /// </summary>
        public EyellipseBuilder.TransmissionTypeOption TransmissionType
        {
            // The native call fills the enum directly through an out parameter of type
            // TransmissionTypeOption, so no int conversion appears here. By C# rules, a numeric
            // value with no named member would still come back typed as this enum.
            get
            {
                EyellipseBuilder.TransmissionTypeOption transmissionType;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_TransmissionType(JAM.Lookup(Tag), out transmissionType);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return transmissionType;
                
            }
            
            // The enum is passed as is. This code does not check that it is a defined
            // TransmissionTypeOption member, and any rejection arrives as a nonzero code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.TransmissionTypeOption transmissionType = value;
                int _result = JA_EYELLIPSE_BUILDER_set_TransmissionType(JAM.Lookup(Tag), transmissionType);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left AHP Point 
        /// </summary>
        public Point UAhpPoint
        {
            // Same Tag-to-Point path as the other point getters. Each read resolves the Tag again
            // rather than reusing an earlier Point.
            get
            {
                Tag uahpPoint;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UAhpPoint(JAM.Lookup(Tag), out uahpPoint);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return (Point)NXObjectManager.Get(uahpPoint);
                
            }
            
            // Sends uahpPoint.Tag, or Tag.Null when the value is null, after the packaging-context
            // StartCall.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Point uahpPoint = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UAhpPoint(JAM.Lookup(Tag), (uahpPoint == null) ? Tag.Null : uahpPoint.Tag);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left HCentroid Point 
        /// </summary>
        public Point UCentroidPoint
        {
            // Reads the centroid point as a Tag and maps it back to a Point. A failing native call
            // throws NXException before any mapping.
            get
            {
                Tag ucentroidPoint;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UCentroidPoint(JAM.Lookup(Tag), out ucentroidPoint);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return (Point)NXObjectManager.Get(ucentroidPoint);
                
            }
            
            // Null handling matches the other point setters: UCentroidPoint = null is passed on as
            // Tag.Null and is not rejected in managed code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Point ucentroidPoint = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UCentroidPoint(JAM.Lookup(Tag), (ucentroidPoint == null) ? Tag.Null : ucentroidPoint.Tag);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Cross Cab 
        /// </summary>
        public double UCrossCab
        {
            // Doubles pass through untouched in both directions, with no unit conversion or
            // rounding here. A value of 12.5 written is sent as 12.5, and a read returns whatever
            // the native call wrote.
            get
            {
                double ucrossCab;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UCrossCab(JAM.Lookup(Tag), out ucrossCab);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return ucrossCab;
                
            }
            
            // Any double, including zero, negatives, NaN or infinity, reaches the native setter
            // unfiltered. Only a nonzero result code stops it, by becoming an NXException.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double ucrossCab = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UCrossCab(JAM.Lookup(Tag), ucrossCab);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Force Arm 
        /// </summary>
        public double UForceArt
        {
            // Reads UForceArt with the same get sequence as the other doubles. The value is
            // returned exactly as the out parameter holds it.
            get
            {
                double uforceArt;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UForceArt(JAM.Lookup(Tag), out uforceArt);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return uforceArt;
                
            }
            
            // Writes only UForceArt. No other dimension in this class is recomputed or set as a
            // side effect of this assignment.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double uforceArt = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UForceArt(JAM.Lookup(Tag), uforceArt);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Eyellipse's H17 
        /// </summary>
        public double UH17Value
        {
            // A plain double getter: StartCall, license context, native read, code check, then
            // return.
            get
            {
                double uh17Value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UH17Value(JAM.Lookup(Tag), out uh17Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return uh17Value;
                
            }
            
            // Sends the value unchanged. Range rules, if any, are enforced only through the native
            // result code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double uh17Value = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UH17Value(JAM.Lookup(Tag), uh17Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Shldr Ctr Heigh 
        /// </summary>
        public double UH8Value
        {
            // Reads UH8Value fresh from the native side on each access. No cached copy exists in
            // this class.
            get
            {
                double uh8Value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UH8Value(JAM.Lookup(Tag), out uh8Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return uh8Value;
                
            }
            
            // A nonzero code throws NXException.Create(_result), so the caller learns of a
            // rejected value only through that exception.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double uh8Value = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UH8Value(JAM.Lookup(Tag), uh8Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets L11 Value 
        /// </summary>
        public double UL11Value
        {
            // Same double read path as the other U-prefixed values.
            get
            {
                double ul11Value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UL11Value(JAM.Lookup(Tag), out ul11Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return ul11Value;
                
            }
            
            // Passes ul11Value unchanged. For example, 0.0 is sent as 0.0 and is not treated as a
            // request for a default value in this code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double ul11Value = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UL11Value(JAM.Lookup(Tag), ul11Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Hip Sternum 
        /// </summary>
        public double UL8Value
        {
            // Reads UL8Value through its own native getter.
            get
            {
                double ul8Value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UL8Value(JAM.Lookup(Tag), out ul8Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return ul8Value;
                
            }
            
            // Writes only UL8Value. UL11Value and the other dimensions stay as they are in this
            // code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double ul8Value = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UL8Value(JAM.Lookup(Tag), ul8Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Hip Ratio 
        /// </summary>
        public EyellipseBuilder.EnumRatioType UMaleRatio
        {
            // UMaleRatio is typed as EnumRatioType, and the native call writes that enum directly
            // into the out parameter. No cast or lookup happens between the call and the return.
            get
            {
                EyellipseBuilder.EnumRatioType umaleRatio;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UMaleRatio(JAM.Lookup(Tag), out umaleRatio);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return umaleRatio;
                
            }
            
            // The EnumRatioType value goes across unchanged. An undefined member would only be
            // caught by a nonzero code from the native setter.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.EnumRatioType umaleRatio = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UMaleRatio(JAM.Lookup(Tag), umaleRatio);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Distance from SRP to AHP, Hight 
        /// </summary>
        public double USRPToAHPHeightDistance
        {
            // Height and length of the same pair are stored through separate native calls. Reading
            // this height tells nothing about USRPToAHPLengthDistance.
            get
            {
                double usrpToAhpHeightDistance;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_USRPToAHPHeightDistance(JAM.Lookup(Tag), out usrpToAhpHeightDistance);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return usrpToAhpHeightDistance;
                
            }
            
            // Writes only the height component. A caller wanting both height and length changed
            // must set both properties, each with its own call and its own possible exception.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double usrpToAhpHeightDistance = value;
                int _result = JA_EYELLIPSE_BUILDER_set_USRPToAHPHeightDistance(JAM.Lookup(Tag), usrpToAhpHeightDistance);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Distance from SRP to AHP, Length 
        /// </summary>
        public double USRPToAHPLengthDistance
        {
            // Same double getter pattern as the height distance, with its own native entry.
            get
            {
                double usrpToAhpLengthDistance;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_USRPToAHPLengthDistance(JAM.Lookup(Tag), out usrpToAhpLengthDistance);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return usrpToAhpLengthDistance;
                
            }
            
            // If this set throws after the height set succeeded, the height stays written. Nothing
            // here rolls back the earlier call.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double usrpToAhpLengthDistance = value;
                int _result = JA_EYELLIPSE_BUILDER_set_USRPToAHPLengthDistance(JAM.Lookup(Tag), usrpToAhpLengthDistance);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Distance from SRP to SWC, Height 
        /// </summary>
        public double USRPToSWCHeightDistance
        {
            // Reads the SWC height distance with the standard getter sequence.
            get
            {
                double usrpToSwcHeightDistance;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_USRPToSWCHeightDistance(JAM.Lookup(Tag), out usrpToSwcHeightDistance);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return usrpToSwcHeightDistance;
                
            }
            
            // Passes usrpToSwcHeightDistance unchanged after opening the packaging-context call.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double usrpToSwcHeightDistance = value;
                int _result = JA_EYELLIPSE_BUILDER_set_USRPToSWCHeightDistance(JAM.Lookup(Tag), usrpToSwcHeightDistance);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Distance from SRP to SWC, Length 
        /// </summary>
        public double USRPToSWCLengthDistance
        {
            // Reads the SWC length distance. This value and the SWC height are independent
            // properties in this code.
            get
            {
                double usrpToSwcLengthDistance;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_USRPToSWCLengthDistance(JAM.Lookup(Tag), out usrpToSwcLengthDistance);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return usrpToSwcLengthDistance;
                
            }
            
            // Writes only the length component, and a nonzero result surfaces as NXException.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double usrpToSwcLengthDistance = value;
                int _result = JA_EYELLIPSE_BUILDER_set_USRPToSWCLengthDistance(JAM.Lookup(Tag), usrpToSwcLengthDistance);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Specify Right Eye Point 
        /// </summary>
        public bool USpecifyPoint
        {
            // A bool read for the U-prefixed specify flag, kept separate from SpecifyPoint by its
            // own native getter.
            get
            {
                bool uspecifyPoint;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_USpecifyPoint(JAM.Lookup(Tag), out uspecifyPoint);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return uspecifyPoint;
                
            }
            
            // Setting this flag does not change SpecifyPoint here. Each flag has its own native
            // setter and its own result check.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool uspecifyPoint = value;
                int _result = JA_EYELLIPSE_BUILDER_set_USpecifyPoint(JAM.Lookup(Tag), uspecifyPoint);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets left eye relative SWC point 
        /// </summary>
        public Point USwcPoint
        {
            // The summary matches SwcPoint, but this getter calls
            // JA_EYELLIPSE_BUILDER_get_USwcPoint. The two properties return whatever their own
            // native calls report.
            get
            {
                Tag uswcPoint;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_USwcPoint(JAM.Lookup(Tag), out uswcPoint);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return (Point)NXObjectManager.Get(uswcPoint);
                
            }
            
            // Writes USwcPoint only. A null value becomes Tag.Null, as in the other point setters.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Point uswcPoint = value;
                int _result = JA_EYELLIPSE_BUILDER_set_USwcPoint(JAM.Lookup(Tag), (uswcPoint == null) ? Tag.Null : uswcPoint.Tag);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Vertical 
        /// </summary>
        public double UVertical
        {
            // Reads UVertical as a double with no post-processing.
            get
            {
                double uvertical;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UVertical(JAM.Lookup(Tag), out uvertical);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return uvertical;
                
            }
            
            // Passes uvertical unchanged, so negative values are not filtered here.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double uvertical = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UVertical(JAM.Lookup(Tag), uvertical);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Shoulder Width 
        /// </summary>
        public double UW20Value
        {
            // Reads UW20Value independently of UW8Value, even though their summaries describe
            // related widths.
            get
            {
                double uw20Value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UW20Value(JAM.Lookup(Tag), out uw20Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return uw20Value;
                
            }
            
            // This setter writes only UW20Value. It does not compute or set UW8Value, so setting
            // 400 here does not send 200 to UW8Value.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double uw20Value = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UW20Value(JAM.Lookup(Tag), uw20Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Half Shoulder Width 
        /// </summary>
        public double UW8Value
        {
            // Reads UW8Value through its own native getter, with no derivation from UW20Value in
            // this code.
            get
            {
                double uw8Value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UW8Value(JAM.Lookup(Tag), out uw8Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return uw8Value;
                
            }
            
            // Sends uw8Value unchanged, and any consistency with UW20Value is checked only through
            // the native result code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double uw8Value = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UW8Value(JAM.Lookup(Tag), uw8Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Right Eye2SRP Distance 
        /// </summary>
        public double UserEUD2
        {
            // Reads UserEUD2 as a double, following the standard get order.
            get
            {
                double usereuD2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UserEUD2(JAM.Lookup(Tag), out usereuD2);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return usereuD2;
                
            }
            
            // Writes UserEUD2 only. UserEUD3 has its own native setter.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double usereuD2 = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UserEUD2(JAM.Lookup(Tag), usereuD2);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Right HEye2RP Distance 
        /// </summary>
        public double UserEUD3
        {
            // Reads UserEUD3 with the same sequence as UserEUD2.
            get
            {
                double usereuD3;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_UserEUD3(JAM.Lookup(Tag), out usereuD3);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return usereuD3;
                
            }
            
            // Passes usereuD3 unchanged. A failure throws and leaves the caller without a return
            // value.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double usereuD3 = value;
                int _result = JA_EYELLIPSE_BUILDER_set_UserEUD3(JAM.Lookup(Tag), usereuD3);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Point Color 
        /// </summary>
        public NXColor VPointColorPicker
        {
            // The colour crosses the boundary as an int handle. NXColor.Factory._Get wraps that
            // handle in an NXColor, so callers never handle the raw number.
            get
            {
                int vpointColorPicker;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_VPointColorPicker(JAM.Lookup(Tag), out vpointColorPicker);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return NXColor.Factory._Get(vpointColorPicker);
                
            }
            
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor vpointColorPicker = value;
                // A null colour is sent as 0 rather than reading Handle, and any other NXColor is
                // sent by its Handle. For example, VPointColorPicker = null passes 0 to the native
                // setter.
                int _result = JA_EYELLIPSE_BUILDER_set_VPointColorPicker(JAM.Lookup(Tag), (vpointColorPicker == null) ? 0 : vpointColorPicker.Handle);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Layer 
        /// </summary>
        public int VPointLayer
        {
            // Layer is read as a plain int, with no range check or mapping in managed code.
            get
            {
                int vpointLayer;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_VPointLayer(JAM.Lookup(Tag), out vpointLayer);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return vpointLayer;
                
            }
            
            // The int is sent unchanged, so 0, -1 or 300 all reach the native setter. Any
            // rejection comes back as a nonzero code and is thrown as NXException.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int vpointLayer = value;
                int _result = JA_EYELLIPSE_BUILDER_set_VPointLayer(JAM.Lookup(Tag), vpointLayer);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Vehicle Class 
        /// </summary>
        public EyellipseBuilder.ClassOption VehicleClass
        {
            // The native call writes a ClassOption directly through the out parameter, with no
            // conversion before the return.
            get
            {
                EyellipseBuilder.ClassOption vehicleClass;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_VehicleClass(JAM.Lookup(Tag), out vehicleClass);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return vehicleClass;
                
            }
            
            // The enum is passed as is, so an undefined ClassOption value is caught only by a
            // nonzero result code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.ClassOption vehicleClass = value;
                int _result = JA_EYELLIPSE_BUILDER_set_VehicleClass(JAM.Lookup(Tag), vehicleClass);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets W27 Value 
        /// </summary>
        public double W27Value
        {
            // Reads W27Value as a double with the standard getter order.
            get
            {
                double w27Value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_W27Value(JAM.Lookup(Tag), out w27Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return w27Value;
                
            }
            
            // Writes W27Value only, unchanged from what the caller assigned.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double w27Value = value;
                int _result = JA_EYELLIPSE_BUILDER_set_W27Value(JAM.Lookup(Tag), w27Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets W35 Value 
        /// </summary>
        public double W35Value
        {
            // Reads W35Value through its own native getter.
            get
            {
                double w35Value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_W35Value(JAM.Lookup(Tag), out w35Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return w35Value;
                
            }
            
            // Sends w35Value unchanged, with no link to W27Value in this code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double w35Value = value;
                int _result = JA_EYELLIPSE_BUILDER_set_W35Value(JAM.Lookup(Tag), w35Value);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Eye Defined 
        /// </summary>
        public double XEyeDefinedL
        {
            // Reads XEyeDefinedL. The L, M and R values each use their own native getter, even
            // though all three summaries read the same.
            get
            {
                double xeyeDefinedL;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_XEyeDefinedL(JAM.Lookup(Tag), out xeyeDefinedL);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return xeyeDefinedL;
                
            }
            
            // Writes only XEyeDefinedL. The M and R values are not adjusted alongside it here.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double xeyeDefinedL = value;
                int _result = JA_EYELLIPSE_BUILDER_set_XEyeDefinedL(JAM.Lookup(Tag), xeyeDefinedL);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Eye Defined 
        /// </summary>
        public double XEyeDefinedM
        {
            // Reads XEyeDefinedM with the same double getter sequence.
            get
            {
                double xeyeDefinedM;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_XEyeDefinedM(JAM.Lookup(Tag), out xeyeDefinedM);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return xeyeDefinedM;
                
            }
            
            // Passes xeyeDefinedM unchanged. A nonzero code throws and aborts this set only.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double xeyeDefinedM = value;
                int _result = JA_EYELLIPSE_BUILDER_set_XEyeDefinedM(JAM.Lookup(Tag), xeyeDefinedM);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets Left Eye Defined 
        /// </summary>
        public double XEyeDefinedR
        {
            // Reads XEyeDefinedR through JA_EYELLIPSE_BUILDER_get_XEyeDefinedR, independent of the
            // L and M values.
            get
            {
                double xeyeDefinedR;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_XEyeDefinedR(JAM.Lookup(Tag), out xeyeDefinedR);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return xeyeDefinedR;
                
            }
            
            // Writes XEyeDefinedR only, after the packaging-context StartCall shared by every
            // setter.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double xeyeDefinedR = value;
                int _result = JA_EYELLIPSE_BUILDER_set_XEyeDefinedR(JAM.Lookup(Tag), xeyeDefinedR);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Returns/Sets H Centroid 
        /// </summary>
        public double XHCentroid
        {
            // Reads XHCentroid as a double. This is a separate value from the UCentroidPoint
            // object property and is fetched by its own native call.
            get
            {
                double xhCentroid;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = JA_EYELLIPSE_BUILDER_get_XHCentroid(JAM.Lookup(Tag), out xhCentroid);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
                return xhCentroid;
                
            }
            
            // Sends xhCentroid unchanged. Setting it does not move UCentroidPoint in this code,
            // and a rejected value throws NXException.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double xhCentroid = value;
                int _result = JA_EYELLIPSE_BUILDER_set_XHCentroid(JAM.Lookup(Tag), xhCentroid);
                if(_result != 0) 
                {
                    throw NXException.Create(_result);
                }
            }
        }
    }
}
