/*
 * Exposes a seam builder's settings by forwarding each property read and write, and the
 * attached-profile query, to a matching export of the native library libshipja through P/Invoke.
 * Each accessor runs JAM.StartCall, makes the native call with the handle JAM.Lookup returns for
 * this object's Tag, throws NXException on any nonzero status, and only then converts the output.
 * Enums, bools and a double come back as they are. Sub-objects come back either as pointers,
 * resolved through JAM.Lookup and NXObjectManager.Get, or as Tags handed to NXObjectManager.Get
 * directly. SeamBuilder declares no fields, so each read is a fresh native call.
 */
namespace NXOpen.Features.ShipDesign {
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Because nothing is cached here, reading the same property twice makes two native calls, and
    /// the second read sees any change made natively in between.
    /// </summary>
    public class SeamBuilder : ProfileSystemBuilder {
        /// <summary>
        /// These values cross to native code as their integers through the get and set
        /// DefinitionMethod imports, so Rectangular reaches the native side as 2. Renumbering or
        /// inserting a member changes which integer is sent for an existing name.
        /// </summary>
        public enum DefinitionMethods {
            
            CurvesPlanesShip = 0,
            
            EquallySpaced = 1,
            
            Rectangular = 2,
        }
        
        /// <summary>
        /// Passed to and from native code as an integer, like the other enums here: Length is sent
        /// as 0 and Width as 1, so the explicit numbers must stay as they are.
        /// </summary>
        public enum StaggerShiftAlongMethods {
            
            Length = 0,
            
            Width = 1,
        }
        
        /// <summary>
        /// The five values 0 to 4 travel by integer through get_Type and set_Type. Nothing in this
        /// class links a Types value to the four split-system flags; each is read and written
        /// through its own native function.
        /// </summary>
        public enum Types {
            
            Scantling = 0,
            
            Erection = 1,
            
            Straking = 2,
            
            Intersection = 3,
            
            Eggbox = 4,
        }
        
        /// <summary>
        /// This and every following import bind a private managed name to the exported symbol given
        /// in EntryPoint, which is the method name with an X in front. Renaming the managed method
        /// does not change the binding; editing the string does. Cdecl makes the caller clean the
        /// stack. CharSet.Ansi only affects string parameters, and none of these imports has one.
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
        /// call. The count and the pointer come back separately and are joined into one array by
        /// GetAttachedProfiles.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_GetAttachedProfiles")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_GetAttachedProfiles(IntPtr builder, Tag plateOrProfile, out int numProfiles, out IntPtr profiles);
        
        /// <summary>
        /// The builder comes back as a raw pointer rather than a Tag, which is why the property
        /// runs it through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_BuiltUpOffset")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_BuiltUpOffset(IntPtr builder, out IntPtr builtUpOffset);
        
        /// <summary>
        /// Returns a pointer to the curve Section. There is no matching set import, so
        /// DefinitionCurves is read-only.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionCurves")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionCurves(IntPtr builder, out IntPtr definitionCurves);
        
        /// <summary>
        /// Curve1 and Curve2 each have their own export, so the two Sections are fetched
        /// independently.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve1")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve1(IntPtr builder, out IntPtr definitionEquallySpacedCurve1);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve2")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve2(IntPtr builder, out IntPtr definitionEquallySpacedCurve2);
        
        /// <summary>
        /// The count of equally spaced items comes back as a pointer to an Expression object, not
        /// as a number. Reading the value needs the returned Expression.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionEquallySpacedNumber")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionEquallySpacedNumber(IntPtr builder, out IntPtr definitionEquallySpacedNumber);
        
        /// <summary>
        /// The equally spaced plane list has its own export, distinct from the one behind
        /// DefinitionPlaneList, even though both return the same managed type.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionEquallySpacedPlaneList")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionEquallySpacedPlaneList(IntPtr builder, out IntPtr definitionEquallySpacedPlaneList);
        
        /// <summary>
        /// The out parameter is typed as the enum, so the integer written natively is taken as a
        /// DefinitionMethods value without any range check.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionMethod(IntPtr builder, out SeamBuilder.DefinitionMethods definitionMethod);
        
        /// <summary>
        /// The enum is passed by value as its integer. Only a status code returns.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_DefinitionMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_DefinitionMethod(IntPtr builder, SeamBuilder.DefinitionMethods definitionMethod);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionObjects")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionObjects(IntPtr builder, out IntPtr definitionObjects);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionPlaneList")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionPlaneList(IntPtr builder, out IntPtr definitionPlaneList);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionProjectionDirection")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionProjectionDirection(IntPtr builder, out IntPtr definitionProjectionDirection);
        
        /// <summary>
        /// Unlike the pointer-returning imports, the corner comes back as a Tag. The property
        /// therefore hands it to NXObjectManager.Get without going through JAM.Lookup.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionRectangularCorner")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionRectangularCorner(IntPtr builder, out Tag definitionRectangularCorner);
        
        /// <summary>
        /// Takes a Tag directly. The property sends Tag 0 when the Point it is given is null.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_DefinitionRectangularCorner")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_DefinitionRectangularCorner(IntPtr builder, Tag definitionRectangularCorner);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionRectangularLength")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionRectangularLength(IntPtr builder, out IntPtr definitionRectangularLength);
        
        /// <summary>
        /// Direction, like Point and Plane, is exchanged as a Tag in both directions.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionRectangularLengthDirection")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionRectangularLengthDirection(IntPtr builder, out Tag definitionRectangularLengthDirection);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_DefinitionRectangularLengthDirection")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_DefinitionRectangularLengthDirection(IntPtr builder, Tag definitionRectangularLengthDirection);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionRectangularPlane")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionRectangularPlane(IntPtr builder, out Tag definitionRectangularPlane);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_DefinitionRectangularPlane")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_DefinitionRectangularPlane(IntPtr builder, Tag definitionRectangularPlane);
        
        /// <summary>
        /// Width and length are both Expressions returned by pointer. Neither has a set import.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionRectangularWidth")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_DefinitionRectangularWidth(IntPtr builder, out IntPtr definitionRectangularWidth);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_EndCut")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_EndCut(IntPtr builder, out IntPtr endCut);
        
        /// <summary>
        /// The end-cut split setting reuses the EndCutTypes enum declared on
        /// StiffenerSystemBuilder, so both builders share one set of integer codes.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_EndCutSplit")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_EndCutSplit(IntPtr builder, out StiffenerSystemBuilder.EndCutTypes endCutSplit);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_EndCutSplit")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_EndCutSplit(IntPtr builder, StiffenerSystemBuilder.EndCutTypes endCutSplit);
        
        /// <summary>
        /// MarshalAs U1 reads the native bool as a single byte: zero maps to false and any nonzero
        /// byte maps to true.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_ErectionSplitSystem")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_ErectionSplitSystem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitSystem);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_ErectionSplitSystem")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_ErectionSplitSystem(IntPtr builder, bool splitSystem);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_IntersectionSplitSystem")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_IntersectionSplitSystem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitSystem);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_IntersectionSplitSystem")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_IntersectionSplitSystem(IntPtr builder, bool splitSystem);
        
        /// <summary>
        /// The tolerance crosses as a plain double in both directions, with no conversion.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_PointProfileTolerance")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_PointProfileTolerance(IntPtr builder, out double pointProfileTolerance);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_PointProfileTolerance")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_PointProfileTolerance(IntPtr builder, double pointProfileTolerance);
        
        /// <summary>
        /// Reparent flag import pair, marshalled the same way as the split-system flags.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_ReparentFrecsReferencingSeamedObject")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_ReparentFrecsReferencingSeamedObject(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reparent);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_ReparentFrecsReferencingSeamedObject")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_ReparentFrecsReferencingSeamedObject(IntPtr builder, bool reparent);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_ScantlingSplitSystem")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_ScantlingSplitSystem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitSystem);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_ScantlingSplitSystem")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_ScantlingSplitSystem(IntPtr builder, bool splitSystem);
        
        /// <summary>
        /// Ship names come back as a pointer to a ShipNamesBuilder sub-object.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_ShipNames")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_ShipStructure")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_ShipStructure(IntPtr builder, out IntPtr shipStructure);
        
        /// <summary>
        /// The stagger distance list is returned as a general NXObjectList pointer, with no element
        /// type fixed at this level.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_StaggerDistanceList")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_StaggerDistanceList(IntPtr builder, out IntPtr staggerDistanceList);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_StaggerShiftAlongMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_StaggerShiftAlongMethod(IntPtr builder, out SeamBuilder.StaggerShiftAlongMethods staggerShiftAlongMethod);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_StaggerShiftAlongMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_StaggerShiftAlongMethod(IntPtr builder, SeamBuilder.StaggerShiftAlongMethods staggerShiftAlongMethod);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_StrakingSplitSystem")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_StrakingSplitSystem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitSystem);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_StrakingSplitSystem")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_StrakingSplitSystem(IntPtr builder, bool splitSystem);
        
        /// <summary>
        /// Get and set the seam Types value as an integer through the out and by-value enum
        /// parameters.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_Type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_Type(IntPtr builder, out SeamBuilder.Types type);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_Type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_set_Type(IntPtr builder, SeamBuilder.Types type);
        
        /// <summary>
        /// Welding characteristics come back as a pointer to a builder from the NXOpen.Weld
        /// namespace.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_WeldingCharacteristics")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SEAM_BUILDER_get_WeldingCharacteristics(IntPtr builder, out IntPtr weldingCharacteristics);
        
        /// <summary>
        /// Because the constructor is protected internal, only derived classes or code in the same
        /// assembly can create a SeamBuilder. The constructor sets nothing itself.
        /// </summary>
        protected internal SeamBuilder() {
        }
        
        /// <summary>
        /// Calls only the base initialize. SeamBuilder adds no setup of its own, since it holds no
        /// state of its own.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Asks native code which curves are attached to the given plate or profile, and returns
        /// them through the out array. The result depends only on the argument and on this
        /// builder's native state.
        /// </summary>
        public void GetAttachedProfiles(NXObject plateOrProfile, out Curve[] profiles) {
            // StartCall runs before any native call, in this and every other accessor. The call
            // here passes no argument, unlike the setters.
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = 0;
            // Starts at Zero, although the native call always overwrites it through the out
            // parameter.
            IntPtr ja_profiles = IntPtr.Zero;
            int ja_numProfiles;
            // A null plateOrProfile is sent as Tag 0 rather than rejected here. How native code
            // treats Tag 0 shows up only in the returned status.
            returnValue = JA_SEAM_BUILDER_GetAttachedProfiles(NXOpen.Utilities.JAM.Lookup(this.Tag), ((plateOrProfile == null) ? ((Tag)0) : plateOrProfile.Tag), out ja_numProfiles, out ja_profiles);
            // On a nonzero status the exception is thrown before profiles is assigned. That is
            // legal for an out parameter, because the method does not return normally.
            if ((returnValue != 0)) {
                throw NXException.Create(returnValue);
            }
            // The count and the pointer are handed together to ToObjectArray, and the result is
            // cast to Curve[]. For example, with ja_numProfiles at 3, the call is asked for three
            // Curve objects built from ja_profiles. The cast throws InvalidCastException if the
            // returned array is not a Curve array.
            profiles = ((Curve[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), ja_numProfiles, ja_profiles)));
        }
        
        /// <summary>
        /// Built-up Offset
        ///  </summary>
        public BuiltUpOffsetBuilder BuiltUpOffset {
            // Read-only. The native pointer goes through JAM.Lookup and then NXObjectManager.Get,
            // and the result is cast to BuiltUpOffsetBuilder. A null from Get casts to null, while
            // an object of another type makes the cast throw.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                // The status is checked before ja_result is used, so a failed call never reaches
                // the conversion step.
                int returnValue = JA_SEAM_BUILDER_get_BuiltUpOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                // This two-step conversion, pointer to JAM.Lookup to NXObjectManager.Get, is the
                // pattern shared by every pointer-returning property below.
                return ((BuiltUpOffsetBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result))));
            }
        }
        
        /// <summary>
        /// Curves  
        /// </summary>
        public Section DefinitionCurves {
            // No setter exists, so this class offers no way to replace the Section; it can only be
            // fetched.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result))));
            }
        }
        
        /// <summary>
        /// Equally Spaced Curve1   
        /// </summary>
        public Section DefinitionEquallySpacedCurve1 {
            // Fetched by its own native function, separate from DefinitionEquallySpacedCurve2 and
            // DefinitionCurves, so each of the three returns its own Section.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve1(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result))));
            }
        }
        
        /// <summary>
        /// Equally Spaced Curve2 
        /// </summary>
        public Section DefinitionEquallySpacedCurve2 {
            // Same pointer-to-Section path as Curve1, using the second export.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve2(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result))));
            }
        }
        
        /// <summary>
        /// Equally Spaced Number  
        /// </summary>
        public Expression DefinitionEquallySpacedNumber {
            // Read-only. The count is held in the returned Expression rather than stored as an int
            // on this class.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionEquallySpacedNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result))));
            }
        }
        
        /// <summary>
        /// Equally Spaced Planes List   
        /// </summary>
        public PlaneListBuilderList DefinitionEquallySpacedPlaneList {
            // List types use the NXObjectManager.Get overload that also takes a type-name string.
            // The string here spells the full name of the type cast to on the same line.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionEquallySpacedPlaneList(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                // If PlaneListBuilderList is renamed or moved without editing this string, the
                // name passed to Get and the cast target no longer match.
                return ((PlaneListBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result), "NXOpen.Features.ShipDesign.PlaneListBuilderList")));
            }
        }
        
        /// <summary>
        /// Definition Method  
        /// </summary>
        public SeamBuilder.DefinitionMethods DefinitionMethod {
            // The getter returns the native integer as a DefinitionMethods value. Nothing in this
            // class ties the chosen method to which Definition properties are read: each property
            // calls its own export regardless.
            get {
                NXOpen.Utilities.JAM.StartCall();
                SeamBuilder.DefinitionMethods ja_result;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ja_result;
            }
            // Every setter in this class passes "nx_ship_basic" to StartCall, while most getters
            // call it with no argument.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                // No range check is made on the managed side. For example, (DefinitionMethods)7
                // compiles and is sent to native code as 7, and any rejection comes back as a
                // nonzero status.
                SeamBuilder.DefinitionMethods ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_DefinitionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), ja_value);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Select secondary members and Curves, edges, features, faces or planes for definition
        ///  </summary>
        public SelectNXObjectList DefinitionObjects {
            // Read-only list of selected definition objects, fetched through the overload that
            // takes a type name.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                // The type-name string matches NXOpen.SelectNXObjectList, the cast target on this
                // line.
                return ((SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result), "NXOpen.SelectNXObjectList")));
            }
        }
        
        /// <summary>
        ///  Planes List
        /// </summary>
        public PlaneListBuilderList DefinitionPlaneList {
            // Same managed type as DefinitionEquallySpacedPlaneList, but fetched through a
            // separate export.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionPlaneList(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((PlaneListBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result), "NXOpen.Features.ShipDesign.PlaneListBuilderList")));
            }
        }
        
        /// <summary>
        /// Projection Direction 
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions DefinitionProjectionDirection {
            // The projection options object is resolved by pointer like the sub-builders. There is
            // no setter.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionProjectionDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.GeometricUtilities.ProjectionOptions)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result))));
            }
        }
        
        /// <summary>
        ///  Corner 
        /// </summary>
        public Point DefinitionRectangularCorner {
            // The corner arrives as a Tag, so NXObjectManager.Get is called on it directly. If Get
            // yields null, the cast returns null rather than throwing.
            get {
                NXOpen.Utilities.JAM.StartCall();
                Tag ja_result;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionRectangularCorner(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((Point)(NXOpen.Utilities.NXObjectManager.Get(ja_result)));
            }
            // The setter takes any Point, or null. Null becomes Tag 0 in the argument expression
            // below.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                Point ja_value = value;
                // The ternary is needed because reading .Tag on a null reference would throw
                // NullReferenceException before the native call.
                int returnValue = JA_SEAM_BUILDER_set_DefinitionRectangularCorner(NXOpen.Utilities.JAM.Lookup(this.Tag), ((ja_value == null) ? ((Tag)0) : ja_value.Tag));
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Length 
        /// </summary>
        public Expression DefinitionRectangularLength {
            // Read-only Expression for the rectangular length, resolved by pointer.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionRectangularLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result))));
            }
        }
        
        /// <summary>
        /// Length Direction
        /// </summary>
        public Direction DefinitionRectangularLengthDirection {
            // The direction is read back as a Tag and turned into a Direction object without going
            // through JAM.Lookup.
            get {
                NXOpen.Utilities.JAM.StartCall();
                Tag ja_result;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionRectangularLengthDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((Direction)(NXOpen.Utilities.NXObjectManager.Get(ja_result)));
            }
            // Writes the direction by Tag. Assigning null clears it to Tag 0 rather than throwing
            // here.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                Direction ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_DefinitionRectangularLengthDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), ((ja_value == null) ? ((Tag)0) : ja_value.Tag));
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Plane   
        /// </summary>
        public Plane DefinitionRectangularPlane {
            // The plane is also exchanged as a Tag, the same way as the corner and the length
            // direction.
            get {
                NXOpen.Utilities.JAM.StartCall();
                Tag ja_result;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionRectangularPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((Plane)(NXOpen.Utilities.NXObjectManager.Get(ja_result)));
            }
            // Null handling matches the other Tag setters: null is sent as Tag 0.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                Plane ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_DefinitionRectangularPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), ((ja_value == null) ? ((Tag)0) : ja_value.Tag));
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Width 
        /// </summary>
        public Expression DefinitionRectangularWidth {
            // Read-only Expression for the width, obtained the same way as the length.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_DefinitionRectangularWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result))));
            }
        }
        
        /// <summary>
        /// Specify end cut panel type 
        /// </summary>
        public EndCutBuilder EndCut {
            // Read-only EndCutBuilder sub-object, resolved from the native pointer.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_EndCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((EndCutBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result))));
            }
        }
        
        /// <summary>
        /// End Cut Split 
        /// </summary>
        public StiffenerSystemBuilder.EndCutTypes EndCutSplit {
            // Returns the StiffenerSystemBuilder.EndCutTypes integer exactly as the native side
            // wrote it.
            get {
                NXOpen.Utilities.JAM.StartCall();
                StiffenerSystemBuilder.EndCutTypes ja_result;
                int returnValue = JA_SEAM_BUILDER_get_EndCutSplit(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ja_result;
            }
            // Sends the enum's integer value; an undefined value is passed through unchanged.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                StiffenerSystemBuilder.EndCutTypes ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_EndCutSplit(NXOpen.Utilities.JAM.Lookup(this.Tag), ja_value);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Erection Split System
        ///  </summary>
        public bool ErectionSplitSystem {
            // One of four split-system flags. Each flag is read and written independently of Type
            // and of the others.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool ja_result;
                int returnValue = JA_SEAM_BUILDER_get_ErectionSplitSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ja_result;
            }
            // The bool is passed by value. Only a status code comes back.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_ErectionSplitSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), ja_value);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Intersection Split System   
        /// </summary>
        public bool IntersectionSplitSystem {
            // Intersection split flag, read through its own export with a one-byte bool.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool ja_result;
                int returnValue = JA_SEAM_BUILDER_get_IntersectionSplitSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ja_result;
            }
            // Setting this flag leaves the other split flags untouched on the managed side.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_IntersectionSplitSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), ja_value);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Point Profile Tolerance
        ///  </summary>
        public double PointProfileTolerance {
            // Returns the tolerance as a raw double, with no unit conversion here.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double ja_result;
                int returnValue = JA_SEAM_BUILDER_get_PointProfileTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ja_result;
            }
            // Zero, negative or NaN values are not checked here. They reach native code unchanged,
            // and any refusal surfaces as an NXException.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                double ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_PointProfileTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), ja_value);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Redirect FRECS Referencing Seamed Object  
        /// </summary>
        public bool ReparentFrecsReferencingSeamedObject {
            // This is the only getter that passes "nx_ship_basic" to StartCall, matching what
            // every setter passes.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool ja_result;
                int returnValue = JA_SEAM_BUILDER_get_ReparentFrecsReferencingSeamedObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ja_result;
            }
            // The reparent flag is written by value. The getter above reads it back as a one-byte
            // bool.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_ReparentFrecsReferencingSeamedObject(NXOpen.Utilities.JAM.Lookup(this.Tag), ja_value);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Scantling Split System   
        /// </summary>
        public bool ScantlingSplitSystem {
            // Scantling split flag, same marshalling as the other flags.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool ja_result;
                int returnValue = JA_SEAM_BUILDER_get_ScantlingSplitSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ja_result;
            }
            // Writing this flag does not change Type or the other split flags through this class.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_ScantlingSplitSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), ja_value);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Ship Names   
        /// </summary>
        public ShipNamesBuilder ShipNames {
            // Read-only ShipNamesBuilder sub-object, resolved by pointer.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_ShipNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((ShipNamesBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result))));
            }
        }
        
        /// <summary>
        /// Select "shell structure" secondary object or Profile or Planar FRE
        ///  </summary>
        public SelectNXObjectList ShipStructure {
            // Selection list for the structure to be seamed, fetched with the SelectNXObjectList
            // type-name overload.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_ShipStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result), "NXOpen.SelectNXObjectList")));
            }
        }
        
        /// <summary>
        /// Stagger Distance List
        /// </summary>
        public NXObjectList StaggerDistanceList {
            // The stagger distances come back as a general NXObjectList. The element types are not
            // fixed by this property.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_StaggerDistanceList(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                // The type-name string equals NXOpen.NXObjectList, the type cast to on this line.
                return ((NXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result), "NXOpen.NXObjectList")));
            }
        }
        
        /// <summary>
        /// Stagger Shift Along Method  
        /// </summary>
        public SeamBuilder.StaggerShiftAlongMethods StaggerShiftAlongMethod {
            // Returns the stagger shift method as its integer: 0 for Length, 1 for Width.
            get {
                NXOpen.Utilities.JAM.StartCall();
                SeamBuilder.StaggerShiftAlongMethods ja_result;
                int returnValue = JA_SEAM_BUILDER_get_StaggerShiftAlongMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ja_result;
            }
            // The value passes unchecked to native code, like the other enum setters.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                SeamBuilder.StaggerShiftAlongMethods ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_StaggerShiftAlongMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), ja_value);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Straking Split System
        ///  </summary>
        public bool StrakingSplitSystem {
            // Straking split flag, read one byte wide like the other flags.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool ja_result;
                int returnValue = JA_SEAM_BUILDER_get_StrakingSplitSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ja_result;
            }
            // Sent by value. Failures come back only as a nonzero status.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_StrakingSplitSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), ja_value);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Type
        ///  </summary>
        public SeamBuilder.Types Type {
            // Returns the Types integer as written natively. Casting an out-of-range integer to
            // the enum does not throw.
            get {
                NXOpen.Utilities.JAM.StartCall();
                SeamBuilder.Types ja_result;
                int returnValue = JA_SEAM_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ja_result;
            }
            // Changing Type here does not adjust any split-system flag; each remains whatever was
            // last set natively.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                SeamBuilder.Types ja_value = value;
                int returnValue = JA_SEAM_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), ja_value);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Welding Characteristics  
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder WeldingCharacteristics {
            // Read-only welding characteristics builder, resolved through JAM.Lookup and
            // NXObjectManager.Get like the other sub-builders.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ja_result = IntPtr.Zero;
                int returnValue = JA_SEAM_BUILDER_get_WeldingCharacteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out ja_result);
                if ((returnValue != 0)) {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.Weld.CharacteristicsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ja_result))));
            }
        }
    }
}
