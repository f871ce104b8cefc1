/*
 * Exposes a native special piercing insert builder in the libpdwdes library to managed code
 * through NXOpen. Each public method and each property accessor runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, a P/Invoke call that receives the builder's handle derived
 * from its Tag, and then a status check that throws an NXException for any nonzero result. Managed
 * objects go in as tags, with null sent as Tag.Null. Tags or pointers that come back are turned
 * into managed objects through NXObjectManager.Get. The class keeps no fields of its own, so every
 * getter reads the native value again and every setter writes straight through, with nothing
 * cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Builder subclass whose members only forward to native entry points. The enums nested at the
    /// end define the integer codes those entry points exchange, so their numeric values have to
    /// match what the native side expects.
    /// </summary>
    public class SpecialPiercingInsertBuilder : Builder
    {
        /// <summary>
        /// Empty body. Because the constructor is protected internal, code outside this assembly
        /// can reach it only from a subclass. No native object is touched here, and nothing needs
        /// setting up because the class holds no state.
        /// </summary>
        protected internal SpecialPiercingInsertBuilder() {}

        /// <summary>
        /// Only forwards to Builder.initialize. This class adds no setup of its own, since every
        /// value it exposes is fetched from the native builder when asked for.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike every other import in the class, this one declares the builder parameter as a Tag
        /// rather than an IntPtr. CreateDatumPlane therefore passes this.Tag itself instead of the
        /// result of JAM.Lookup. SuppressUnmanagedCodeSecurity, used on every import here, skips
        /// the code access security stack walk on each call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_CreateDatumPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateDatumPlane(Tag builder);

        /// <summary>
        /// Asks the native builder for a datum plane. Only the builder crosses the boundary, so any
        /// input the routine uses can come only from state already set on the builder. Success
        /// shows only as the absence of an exception, since nothing is returned.
        /// </summary>
        public void CreateDatumPlane()
        {
            // StartCall receives the "prog_die_wizard" string here, as in every action method and
            // in most setters. The getters call it with no argument.
            JAM.StartCall("prog_die_wizard");
            // Comes after StartCall and before the native call. Every member of the class keeps
            // this order.
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The return value is a status code: zero means success, and any other value is an
            // error number handed to NXException.Create.
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateDatumPlane(this.Tag);
        
            if (ex != 0)
            {
                // Turns the native error number into a managed exception. Nothing in this method
                // undoes work the native routine did before it failed.
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// needPrecisionValue is declared without a MarshalAs attribute, so it travels under the
        /// default bool marshalling for platform invoke.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_SetWCSForSpecialPiercingInsert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_SetWCSForSpecialPiercingInsert(IntPtr builder, bool needPrecisionValue);

        /// <summary>
        /// Forwards needPrecisionValue unchanged to the native routine and gets back nothing but
        /// the status. Any effect of the call is visible only through later calls or the session,
        /// not through a return value.
        /// </summary>
        public void SetWCSForSpecialPiercingInsert(bool needPrecisionValue)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // JAM.Lookup maps the managed Tag to the native pointer the import expects. Every
            // member except CreateDatumPlane passes the builder this way.
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_SetWCSForSpecialPiercingInsert(JAM.Lookup(this.Tag), needPrecisionValue);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesOfSelectedCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesOfSelectedCurves(IntPtr builder, Tag rootPart, Tag instanceTag);

        /// <summary>
        /// Sends the tags of the root part and an instance object to the native routine. Either
        /// argument may be null, in which case Tag.Null goes across. What the native side does with
        /// Tag.Null is not handled here; only the resulting status is checked.
        /// </summary>
        public void WaveFacesOfSelectedCurves(Part rootPart, NXObject instanceTag)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The null checks stop a missing argument from raising NullReferenceException in
            // managed code and send Tag.Null in its place.
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesOfSelectedCurves(JAM.Lookup(this.Tag), rootPart == null ? Tag.Null : rootPart.Tag, instanceTag == null ? Tag.Null : instanceTag.Tag);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_WaveSelectedCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveSelectedCurves(IntPtr builder);

        /// <summary>
        /// Passes only the builder handle, so the curves the native routine acts on must already be
        /// held by the builder. No result comes back apart from the status.
        /// </summary>
        public void WaveSelectedCurves()
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveSelectedCurves(JAM.Lookup(this.Tag));
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Two out parameters come back: an element count and a pointer to the returned items.
        /// JAM.ToObjectArray consumes both of them together.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_GetWaveLinkedCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_GetWaveLinkedCurves(IntPtr builder, out int numCurves, out IntPtr linkedCurves);

        /// <summary>
        /// Fills linkedCurves with the curves the native builder reports. The native routine
        /// returns a count and a pointer, and JAM.ToObjectArray builds a Curve array of that length
        /// from them. For example, a count of 3 yields a three-element Curve[]. If the call fails,
        /// the exception leaves the method before linkedCurves is assigned.
        /// </summary>
        public void GetWaveLinkedCurves(out Curve[] linkedCurves)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Written by the native call. It is read only after the status check, so a failed call
            // never reaches the conversion.
            int numCurves;
            // Starts as IntPtr.Zero so the local has a defined value. The out parameter means the
            // native side supplies the actual pointer.
            IntPtr linkedCurves_aa = IntPtr.Zero;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_GetWaveLinkedCurves(JAM.Lookup(this.Tag), out numCurves, out linkedCurves_aa);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // Casting through object lets the line compile whatever static type ToObjectArray
            // declares. The runtime check still requires an actual Curve[] and throws
            // InvalidCastException otherwise.
            linkedCurves = (Curve[])(object)JAM.ToObjectArray(typeof(Curve), numCurves, linkedCurves_aa);

        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_CreateOffsetDatumPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateOffsetDatumPlane(IntPtr builder);

        /// <summary>
        /// Runs a second native datum plane routine, separate from CreateDatumPlane. Like the rest
        /// of the class, and unlike CreateDatumPlane, it passes the builder through JAM.Lookup. It
        /// takes no input beyond the builder.
        /// </summary>
        public void CreateOffsetDatumPlane()
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateOffsetDatumPlane(JAM.Lookup(this.Tag));
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The section goes in as a tag. The profile curves come out as a count and a pointer, the
        /// same shape GetWaveLinkedCurves uses.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_GetProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_GetProfile(IntPtr builder, Tag sectionTag, out int numProfile, out IntPtr profiles);

        /// <summary>
        /// Uses the count-plus-pointer pattern of GetWaveLinkedCurves, with a Section passed in as
        /// well; a null section is sent as Tag.Null. The curves come back as a new Curve[] sized by
        /// numProfile, so five profile curves give a five-element array. The Section returned by
        /// SelectCurves is of the type this parameter takes.
        /// </summary>
        public void GetProfile(Section sectionTag, out Curve[] profiles)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numProfile;
            IntPtr profiles_aa = IntPtr.Zero;
            // The builder handle, the section tag and both out locals are prepared in argument
            // order. profiles_aa is read only after the status check.
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_GetProfile(JAM.Lookup(this.Tag), sectionTag == null ? Tag.Null : sectionTag.Tag, out numProfile, out profiles_aa);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            profiles = (Curve[])(object)JAM.ToObjectArray(typeof(Curve), numProfile, profiles_aa);

        }

        /// <summary>
        /// edgeInNewPart comes back as a Tag, not as a pointer, so the result goes straight to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectEdgeInNewPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectEdgeInNewPart(IntPtr builder, Tag partTag, Tag sourceEdge, out Tag edgeInNewPart);

        /// <summary>
        /// Sends the part tag and the source edge tag, with null mapped to Tag.Null, and returns
        /// the edge the native routine reports. The returned tag is resolved by NXObjectManager.Get
        /// and cast to Edge, so a resolved object that is not an Edge throws InvalidCastException.
        /// What Get returns for Tag.Null is decided inside Get, not here.
        /// </summary>
        public Edge GetCorrectEdgeInNewPart(Part partTag, Edge sourceEdge)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Left unassigned because the out parameter obliges the native side to write it before
            // the method reads it.
            Tag edgeInNewPart;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectEdgeInNewPart(JAM.Lookup(this.Tag), partTag == null ? Tag.Null : partTag.Tag, sourceEdge == null ? Tag.Null : sourceEdge.Tag, out edgeInNewPart);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // Resolves the tag to a managed object and casts it. Only a successful status gets
            // this far.
            return (Edge)NXObjectManager.Get(edgeInNewPart);
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesAndFillHole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesAndFillHole(IntPtr builder, Tag rootPart, Tag instanceTag);

        /// <summary>
        /// Takes the same pair of arguments as WaveFacesOfSelectedCurves and converts them
        /// identically, Tag.Null for null. The two methods differ only in which native routine
        /// runs.
        /// </summary>
        public void WaveFacesAndFillHole(Part rootPart, NXObject instanceTag)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesAndFillHole(JAM.Lookup(this.Tag), rootPart == null ? Tag.Null : rootPart.Tag, instanceTag == null ? Tag.Null : instanceTag.Tag);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns faces as a count and a pointer, the same out pair the curve getters use.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectFacesOfExtractRegionFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectFacesOfExtractRegionFeature(IntPtr builder, out int numFace, out IntPtr faces);

        /// <summary>
        /// Collects faces from the native builder through the count-plus-pointer pattern, converted
        /// by JAM.ToObjectArray into a Face array. Nothing is passed in apart from the builder, so
        /// the faces come only from what the builder already holds.
        /// </summary>
        public void GetCorrectFacesOfExtractRegionFeature(out Face[] faces)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numFace;
            IntPtr faces_aa = IntPtr.Zero;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectFacesOfExtractRegionFeature(JAM.Lookup(this.Tag), out numFace, out faces_aa);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The same cast through object as the curve getters, here requiring an actual Face[]
            // at runtime.
            faces = (Face[])(object)JAM.ToObjectArray(typeof(Face), numFace, faces_aa);

        }

        /// <summary>
        /// Both the matrix and the position are passed by reference, so the native side receives
        /// addresses rather than copies of the structs.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_SetBoxMatrixAndPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_SetBoxMatrixAndPosition(IntPtr builder, ref Matrix3x3 matrix, ref Point3d position);

        /// <summary>
        /// Sends the box orientation matrix and position to the native builder. Both parameters are
        /// already copies made at the call, so anything the native routine writes into them stays
        /// inside this method and never reaches the caller. BoxPosition, further down, reads and
        /// writes the position alone.
        /// </summary>
        public void SetBoxMatrixAndPosition(Matrix3x3 matrix, Point3d position)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_SetBoxMatrixAndPosition(JAM.Lookup(this.Tag), ref matrix, ref position);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_CalculateBoxSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_CalculateBoxSize(IntPtr builder);

        /// <summary>
        /// Passes only the builder, so any size the native routine computes can come only from
        /// state the builder already holds. Nothing comes back but the status.
        /// </summary>
        public void CalculateBoxSize()
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_CalculateBoxSize(JAM.Lookup(this.Tag));
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// templatePartName is declared as IntPtr rather than string, so the Ansi CharSet setting
        /// does no conversion on it. JAM.ToText supplies the text pointer instead.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_AddInsertPartIntoAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_AddInsertPartIntoAssembly(IntPtr builder, Tag parentPart, IntPtr templatePartName, ref Point3d origin, out Tag instanceTag);

        /// <summary>
        /// Sends the parent object, the template name and the origin to the native routine, and
        /// returns the managed object for the instance tag it reports. The name crosses the
        /// boundary as native text owned by this method. The origin crosses by reference from this
        /// method's own copy, so the caller's Point3d is never changed.
        /// </summary>
        public NXObject AddInsertPartIntoAssembly(NXObject parentPart, string templatePartName, Point3d origin)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Allocates native text that this method owns. It must be released exactly once, which
            // the TextFree call after the native call does.
            IntPtr templatePartName_aa = NXOpen.Utilities.JAM.ToText(templatePartName);
            Tag instanceTag;
            // The native call reads the text pointer while it is still allocated. The instance tag
            // it writes is used only after the status check.
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_AddInsertPartIntoAssembly(JAM.Lookup(this.Tag), parentPart == null ? Tag.Null : parentPart.Tag, templatePartName_aa, ref origin, out instanceTag);
            // Placed before the status check so that a failing call does not keep the text
            // allocated. Moving it after the throw would skip it on the error path.
            NXOpen.Utilities.JAM.TextFree(templatePartName_aa);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // Resolves the instance tag to a managed object and casts it to NXObject, the most
            // general type this method promises.
            return (NXObject)NXObjectManager.Get(instanceTag);
        }

        /// <summary>
        /// The edges travel as a Tag[] preceded by their count. The single result is a feature tag
        /// written through the out parameter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_GetHoleBoundaryFaceAndCreatePatchOpenings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_GetHoleBoundaryFaceAndCreatePatchOpenings(IntPtr builder, int numEdges, Tag[] edges, out Tag patchOpeningsFeature);

        /// <summary>
        /// Sends the edge tags as a counted array and returns the managed object for the feature
        /// tag the native side produces. edges must not be null, because edges.Length is read while
        /// the arguments are built; a null array throws NullReferenceException before the native
        /// call.
        /// </summary>
        public NXObject GetHoleBoundaryFaceAndCreatePatchOpenings(NXObject[] edges)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag patchOpeningsFeature;
            // The count comes from edges.Length, so a three-edge array sends 3 followed by the
            // three tags from ToTagArray. Count and array agree only because both are taken from
            // the same array.
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_GetHoleBoundaryFaceAndCreatePatchOpenings(JAM.Lookup(this.Tag), edges.Length, NXOpen.Utilities.JAM.ToTagArray(edges), out patchOpeningsFeature);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (NXObject)NXObjectManager.Get(patchOpeningsFeature);
        }

        /// <summary>
        /// Two counted arrays travel here: the clearance values as a plain double[] and the faces
        /// as a Tag[], each preceded by its length. The matrix goes by reference.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_CreateKFBoundBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateKFBoundBox(IntPtr builder, ref Matrix3x3 wcsMatrix, int clearanceNum, double[] clearance, int faceNum, Tag[] faces, out Tag bodyOfBoundBox);

        /// <summary>
        /// Sends an orientation matrix, clearance values and faces, and returns the managed object
        /// for the body tag the native routine reports. Neither array may be null, because both
        /// Length properties are read. For example, six clearance values and two faces send 6, the
        /// six doubles, 2, and then the two face tags.
        /// </summary>
        public NXObject CreateKFBoundBox(Matrix3x3 wcsMatrix, double[] clearance, NXObject[] faces)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag bodyOfBoundBox;
            // wcsMatrix is this method's own copy, so passing it by reference cannot change the
            // caller's matrix. The double array is passed as given, in its existing order.
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateKFBoundBox(JAM.Lookup(this.Tag), ref wcsMatrix, clearance.Length, clearance, faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces), out bodyOfBoundBox);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // Resolves the body tag and returns it as an NXObject. Only this object, not its tag,
            // reaches the caller.
            return (NXObject)NXObjectManager.Get(bodyOfBoundBox);
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_CreateIntersect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateIntersect(IntPtr builder, Tag targetBody, Tag bodyOfKFBoundBox);

        /// <summary>
        /// Sends the target body and the bound box body as tags, each null mapped to Tag.Null. No
        /// result object comes back, only the status.
        /// </summary>
        public void CreateIntersect(NXObject targetBody, NXObject bodyOfKFBoundBox)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateIntersect(JAM.Lookup(this.Tag), targetBody == null ? Tag.Null : targetBody.Tag, bodyOfKFBoundBox == null ? Tag.Null : bodyOfKFBoundBox.Tag);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The bodies go as a Tag[] with their count ahead of them. Nothing comes back apart from
        /// the status.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_WaveIntersectBodyToNewDieInsertPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveIntersectBodyToNewDieInsertPart(IntPtr builder, int numBodies, Tag[] bodies);

        /// <summary>
        /// Passes the bodies as a counted tag array. As with the other array methods, a null array
        /// fails on Length before the native call, and the count always equals the array's length.
        /// </summary>
        public void WaveIntersectBodyToNewDieInsertPart(NXObject[] bodies)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveIntersectBodyToNewDieInsertPart(JAM.Lookup(this.Tag), bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies));
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes only the builder pointer. Which items are deleted is therefore decided entirely
        /// from the builder's own state.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_DeleteSelectedInsertAndWaveLinkedSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_DeleteSelectedInsertAndWaveLinkedSource(IntPtr builder);

        /// <summary>
        /// Runs a native delete that receives nothing but the builder. Managed objects the caller
        /// obtained earlier for the affected items are not touched by this code.
        /// </summary>
        public void DeleteSelectedInsertAndWaveLinkedSource()
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_DeleteSelectedInsertAndWaveLinkedSource(JAM.Lookup(this.Tag));
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// suppressChildren has no MarshalAs attribute, so it goes under the default bool
        /// marshalling. The feature travels as a tag.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_SuppressAllFeatureAfter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_SuppressAllFeatureAfter(IntPtr builder, Tag featureTag, bool suppressChildren);

        /// <summary>
        /// Forwards the feature tag, or Tag.Null for null, together with the suppressChildren flag,
        /// and returns nothing but the status.
        /// </summary>
        public void SuppressAllFeatureAfter(NXObject featureTag, bool suppressChildren)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_SuppressAllFeatureAfter(JAM.Lookup(this.Tag), featureTag == null ? Tag.Null : featureTag.Tag, suppressChildren);
        
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native codes must match the
        /// BoundBoxType values declared at the end of the class.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoundBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoundBox(IntPtr builder, out SpecialPiercingInsertBuilder.BoundBoxType BoundBoxType);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoundBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoundBox(IntPtr builder, SpecialPiercingInsertBuilder.BoundBoxType BoundBoxType);

        /// <summary>
        /// Reads and writes the builder's bound box kind. Setting BoundedCylinder sends 1. A cast
        /// value such as (BoundBoxType)5 is not range-checked here and goes through as 5, leaving
        /// any rejection to the native status.
        /// </summary>
        public SpecialPiercingInsertBuilder.BoundBoxType BoundBox
        {
            get
            {
                // Getters call StartCall with no argument, unlike this property's setter, which
                // passes "prog_die_wizard".
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.BoundBoxType BoundBoxType;
                // The native side writes the enum code straight into the local through the out
                // parameter. No conversion happens on the managed side.
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoundBox(JAM.Lookup(this.Tag), out BoundBoxType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return BoundBoxType;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Copies value into an ordinary local before the native call. The enum is then
                // passed by value, so the native side cannot change it.
                SpecialPiercingInsertBuilder.BoundBoxType BoundBoxType = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoundBox(JAM.Lookup(this.Tag), BoundBoxType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reads the position through an out Point3d. The matching setter below passes it by ref
        /// instead.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoxPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoxPosition(IntPtr builder, out Point3d position);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoxPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoxPosition(IntPtr builder, ref Point3d csysOrigin);

        /// <summary>
        /// Position of the box on the native builder. Each read returns a fresh copy, so changing a
        /// field of the returned struct does not update the builder; the whole Point3d has to be
        /// assigned back. The setter passes its own local copy by ref, so anything the native
        /// routine writes back does not reach the caller.
        /// </summary>
        public Point3d BoxPosition
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Point3d position;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoxPosition(JAM.Lookup(this.Tag), out position);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return position;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The local exists so the ref argument refers to a variable of this accessor
                // rather than to the caller's data.
                Point3d position = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoxPosition(JAM.Lookup(this.Tag), ref position);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// EndLimit comes back as a native pointer, not as a tag. The getter needs an extra
        /// JAM.Lookup step to reach the object.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_EndLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_EndLimit(IntPtr builder, out IntPtr EndLimit);

        /// <summary>
        /// Get-only; this class offers no way to replace the Expression itself. The getter turns
        /// the pointer from the native call into a tag with JAM.Lookup and then into a managed
        /// object with NXObjectManager.Get.
        /// </summary>
        public Expression EndLimit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr EndLimit;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_EndLimit(JAM.Lookup(this.Tag), out EndLimit);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // Pointer to tag through JAM.Lookup, then tag to object through
                // NXObjectManager.Get. The cast throws InvalidCastException if the object found is
                // not an Expression.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(EndLimit));
            }
        }

        /// <summary>
        /// The enum travels as its underlying int. InsertPositionTypes values therefore have to
        /// match the native codes.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_InsertPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_InsertPosition(IntPtr builder, out SpecialPiercingInsertBuilder.InsertPositionTypes insertPosition);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_InsertPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_InsertPosition(IntPtr builder, SpecialPiercingInsertBuilder.InsertPositionTypes insertPosition);

        /// <summary>
        /// Where the insert sits: Top is sent as 0 and Bottom as 1. Other cast integers are not
        /// checked here.
        /// </summary>
        public SpecialPiercingInsertBuilder.InsertPositionTypes InsertPosition
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.InsertPositionTypes insertPosition;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_InsertPosition(JAM.Lookup(this.Tag), out insertPosition);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return insertPosition;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.InsertPositionTypes insertPosition = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_InsertPosition(JAM.Lookup(this.Tag), insertPosition);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes a one-byte
        /// boolean into it.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_Is3DCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_Is3DCurves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool is3DCurves);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_Is3DCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_Is3DCurves(IntPtr builder, bool is3DCurves);

        /// <summary>
        /// Boolean flag on the native builder. The getter reads it back through the one-byte out
        /// marshalling, and the setter passes the new value straight through.
        /// </summary>
        public bool Is3DCurves
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool is3DCurves;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_Is3DCurves(JAM.Lookup(this.Tag), out is3DCurves);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return is3DCurves;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool is3DCurves = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_Is3DCurves(JAM.Lookup(this.Tag), is3DCurves);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Exchanges NormalBottomBackingPlateSlugType codes as plain ints in both directions.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_bbpslug", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_bbpslug(IntPtr builder, out SpecialPiercingInsertBuilder.NormalBottomBackingPlateSlugType normalBbpslug);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_bbpslug", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_bbpslug(IntPtr builder, SpecialPiercingInsertBuilder.NormalBottomBackingPlateSlugType normalBbpslug);

        /// <summary>
        /// Slug shape selector using the NormalBottomBackingPlateSlugType codes; Circle sends 2 and
        /// None sends 7. Both accessors call StartCall with no argument, as do all the normal_*
        /// properties. This differs from the PlateClearance setters, which pass "prog_die_wizard".
        /// </summary>
        public SpecialPiercingInsertBuilder.NormalBottomBackingPlateSlugType NormalBbpslug
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.NormalBottomBackingPlateSlugType normalBbpslug;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_bbpslug(JAM.Lookup(this.Tag), out normalBbpslug);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return normalBbpslug;
            }
            set
            {
                // Unlike most setters in the class, this one passes no string to StartCall. The
                // remaining normal_* setters do the same.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.NormalBottomBackingPlateSlugType normalBbpslug = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_bbpslug(JAM.Lookup(this.Tag), normalBbpslug);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_cavity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_cavity(IntPtr builder, out SpecialPiercingInsertBuilder.NormalCavityType normalCavity);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_cavity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_cavity(IntPtr builder, SpecialPiercingInsertBuilder.NormalCavityType normalCavity);

        /// <summary>
        /// Cavity style for the native builder: TaperAngle is sent as 0 and Step as 1.
        /// </summary>
        public SpecialPiercingInsertBuilder.NormalCavityType NormalCavity
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.NormalCavityType normalCavity;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_cavity(JAM.Lookup(this.Tag), out normalCavity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return normalCavity;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.NormalCavityType normalCavity = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_cavity(JAM.Lookup(this.Tag), normalCavity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The clearance crosses as a plain double in both directions, with no unit conversion in
        /// managed code.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_clearance(IntPtr builder, out double normalClearance);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_clearance(IntPtr builder, double normalClearance);

        /// <summary>
        /// Plain double read and written straight through. No range is checked on the managed side,
        /// so a negative value or NaN reaches the native side as given, and only a nonzero status
        /// stops it.
        /// </summary>
        public double NormalClearance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double normalClearance;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_clearance(JAM.Lookup(this.Tag), out normalClearance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return normalClearance;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double normalClearance = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_clearance(JAM.Lookup(this.Tag), normalClearance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_dsslug", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_dsslug(IntPtr builder, out SpecialPiercingInsertBuilder.NormalDieShoeSlugType normalDsslug);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_dsslug", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_dsslug(IntPtr builder, SpecialPiercingInsertBuilder.NormalDieShoeSlugType normalDsslug);

        /// <summary>
        /// Uses NormalDieShoeSlugType, whose codes 0 to 7 mirror NormalBottomBackingPlateSlugType
        /// name for name. The two enums are distinct types, so moving a value from one to the other
        /// needs an explicit cast, which keeps the number, for example Mickey stays 3.
        /// </summary>
        public SpecialPiercingInsertBuilder.NormalDieShoeSlugType NormalDsslug
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.NormalDieShoeSlugType normalDsslug;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_dsslug(JAM.Lookup(this.Tag), out normalDsslug);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return normalDsslug;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.NormalDieShoeSlugType normalDsslug = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_dsslug(JAM.Lookup(this.Tag), normalDsslug);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_offset_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_offset_side(IntPtr builder, out SpecialPiercingInsertBuilder.NormalOffsetSideType normalOffsetSide);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_offset_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_offset_side(IntPtr builder, SpecialPiercingInsertBuilder.NormalOffsetSideType normalOffsetSide);

        /// <summary>
        /// Chooses the side for the offset: PunchSide is sent as 0 and DieSide as 1.
        /// </summary>
        public SpecialPiercingInsertBuilder.NormalOffsetSideType NormalOffsetSide
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.NormalOffsetSideType normalOffsetSide;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_offset_side(JAM.Lookup(this.Tag), out normalOffsetSide);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return normalOffsetSide;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.NormalOffsetSideType normalOffsetSide = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_offset_side(JAM.Lookup(this.Tag), normalOffsetSide);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para1(IntPtr builder, out double normalSlugPara1);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para1(IntPtr builder, double normalSlugPara1);

        /// <summary>
        /// First of four slug parameter doubles. This class gives them no meaning or range and
        /// forwards each one unchanged, for example setting 2.5 sends 2.5.
        /// </summary>
        public double NormalSlugPara1
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double normalSlugPara1;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para1(JAM.Lookup(this.Tag), out normalSlugPara1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return normalSlugPara1;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double normalSlugPara1 = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para1(JAM.Lookup(this.Tag), normalSlugPara1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para2(IntPtr builder, out double normalSlugPara2);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para2(IntPtr builder, double normalSlugPara2);

        /// <summary>
        /// Second slug parameter. It has the same pass-through behaviour as NormalSlugPara1, with
        /// its own native entry points.
        /// </summary>
        public double NormalSlugPara2
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double normalSlugPara2;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para2(JAM.Lookup(this.Tag), out normalSlugPara2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return normalSlugPara2;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double normalSlugPara2 = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para2(JAM.Lookup(this.Tag), normalSlugPara2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para3(IntPtr builder, out double normalSlugPara3);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para3(IntPtr builder, double normalSlugPara3);

        /// <summary>
        /// Third slug parameter. Like the others, it is read and written as a plain double with no
        /// managed-side checks.
        /// </summary>
        public double NormalSlugPara3
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double normalSlugPara3;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para3(JAM.Lookup(this.Tag), out normalSlugPara3);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return normalSlugPara3;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double normalSlugPara3 = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para3(JAM.Lookup(this.Tag), normalSlugPara3);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para4(IntPtr builder, out double normalSlugPara4);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para4(IntPtr builder, double normalSlugPara4);

        /// <summary>
        /// Fourth and last slug parameter. It has no setter logic beyond forwarding the double and
        /// checking the status.
        /// </summary>
        public double NormalSlugPara4
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double normalSlugPara4;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para4(JAM.Lookup(this.Tag), out normalSlugPara4);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return normalSlugPara4;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double normalSlugPara4 = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para4(JAM.Lookup(this.Tag), normalSlugPara4);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns a native pointer that the getter turns into a tag with JAM.Lookup, the same as
        /// the other Expression getters.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetLinearDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetLinearDimension(IntPtr builder, out IntPtr offsetLinearDimension);

        /// <summary>
        /// Get-only Expression taken from the builder. It is resolved through JAM.Lookup and
        /// NXObjectManager.Get the same way as EndLimit.
        /// </summary>
        public Expression OffsetLinearDimension
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetLinearDimension;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetLinearDimension(JAM.Lookup(this.Tag), out offsetLinearDimension);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetLinearDimension));
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeX);

        /// <summary>
        /// First of six get-only Expression properties, one for each signed axis direction. Each
        /// resolves its pointer the same way as EndLimit.
        /// </summary>
        public Expression OffsetValueLinearDimensionNegativeX
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionNegativeX;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX(JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeX);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeX));
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeY);

        /// <summary>
        /// Negative Y counterpart. It has the same pointer-to-tag-to-object path and the same cast
        /// to Expression.
        /// </summary>
        public Expression OffsetValueLinearDimensionNegativeY
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionNegativeY;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY(JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeY);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeY));
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeZ);

        /// <summary>
        /// Negative Z counterpart. No setter exists, so the Expression object itself cannot be
        /// replaced through this class.
        /// </summary>
        public Expression OffsetValueLinearDimensionNegativeZ
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionNegativeZ;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ(JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeZ);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeZ));
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveX);

        /// <summary>
        /// Positive X counterpart. It mirrors the negative X getter, differing only in the native
        /// entry point.
        /// </summary>
        public Expression OffsetValueLinearDimensionPositiveX
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionPositiveX;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX(JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveX);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveX));
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveY);

        /// <summary>
        /// Positive Y counterpart. The same rules apply: a nonzero status throws, and any other
        /// object type fails the Expression cast.
        /// </summary>
        public Expression OffsetValueLinearDimensionPositiveY
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionPositiveY;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY(JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveY);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveY));
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveZ);

        /// <summary>
        /// Positive Z counterpart and the last of the six directional offset expressions.
        /// </summary>
        public Expression OffsetValueLinearDimensionPositiveZ
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionPositiveZ;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ(JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveZ);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveZ));
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPart(IntPtr builder, out SpecialPiercingInsertBuilder.ParentPartTypes parentPart);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPart(IntPtr builder, SpecialPiercingInsertBuilder.ParentPartTypes parentPart);

        /// <summary>
        /// Which parent part kind the builder targets: ProjectDie 0, ProjectDieBase 1,
        /// ProjectSubDieBase 2. The setter passes "prog_die_wizard" to StartCall.
        /// </summary>
        public SpecialPiercingInsertBuilder.ParentPartTypes ParentPart
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.ParentPartTypes parentPart;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPart(JAM.Lookup(this.Tag), out parentPart);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return parentPart;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.ParentPartTypes parentPart = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPart(JAM.Lookup(this.Tag), parentPart);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The name travels as a native text pointer in both directions, not as a marshalled
        /// string.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr ParentPartName);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPartName(IntPtr builder, IntPtr ParentPartName);

        /// <summary>
        /// String property on the native builder. The getter converts the returned text pointer
        /// with JAM.ToStringFromText. The setter allocates native text with JAM.ToText and frees it
        /// with JAM.TextFree straight after the call.
        /// </summary>
        public string ParentPartName
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr ParentPartName;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPartName(JAM.Lookup(this.Tag), out ParentPartName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return NXOpen.Utilities.JAM.ToStringFromText(ParentPartName);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Native text owned by this setter. It must be freed exactly once, whether the
                // call succeeds or fails.
                IntPtr ParentPartName = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPartName(JAM.Lookup(this.Tag), ParentPartName);
                // Runs before the status check, so a failing call does not keep the text
                // allocated. This is the same ordering AddInsertPartIntoAssembly uses.
                NXOpen.Utilities.JAM.TextFree(ParentPartName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFirst(IntPtr builder, out double plateClearanceFirst);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFirst(IntPtr builder, double plateClearanceFirst);

        /// <summary>
        /// First of four plate clearance doubles, each with a matching UsePlateClearance flag
        /// further down. This class sets each one independently, so any coupling between a value
        /// and its flag lies on the native side.
        /// </summary>
        public double PlateClearanceFirst
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double plateClearanceFirst;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFirst(JAM.Lookup(this.Tag), out plateClearanceFirst);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return plateClearanceFirst;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double plateClearanceFirst = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFirst(JAM.Lookup(this.Tag), plateClearanceFirst);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFourth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFourth(IntPtr builder, out double plateClearanceFourth);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFourth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFourth(IntPtr builder, double plateClearanceFourth);

        /// <summary>
        /// Fourth plate clearance. The four are declared in alphabetical order, which is why Fourth
        /// comes before Second here.
        /// </summary>
        public double PlateClearanceFourth
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double plateClearanceFourth;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFourth(JAM.Lookup(this.Tag), out plateClearanceFourth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return plateClearanceFourth;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double plateClearanceFourth = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFourth(JAM.Lookup(this.Tag), plateClearanceFourth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceSecond(IntPtr builder, out double plateClearanceSecond);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceSecond(IntPtr builder, double plateClearanceSecond);

        /// <summary>
        /// Second plate clearance, forwarded unchanged. Its setter passes "prog_die_wizard" to
        /// StartCall like the others of its group.
        /// </summary>
        public double PlateClearanceSecond
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double plateClearanceSecond;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceSecond(JAM.Lookup(this.Tag), out plateClearanceSecond);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return plateClearanceSecond;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double plateClearanceSecond = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceSecond(JAM.Lookup(this.Tag), plateClearanceSecond);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceThird", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceThird(IntPtr builder, out double plateClearanceThird);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceThird", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceThird(IntPtr builder, double plateClearanceThird);

        /// <summary>
        /// Third plate clearance, with the same pass-through and status check as the rest of the
        /// group.
        /// </summary>
        public double PlateClearanceThird
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double plateClearanceThird;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceThird(JAM.Lookup(this.Tag), out plateClearanceThird);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return plateClearanceThird;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double plateClearanceThird = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceThird(JAM.Lookup(this.Tag), plateClearanceThird);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_PunchOrDie", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PunchOrDie(IntPtr builder, out SpecialPiercingInsertBuilder.PunchOrDieTypes punchOrDie);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_PunchOrDie", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PunchOrDie(IntPtr builder, SpecialPiercingInsertBuilder.PunchOrDieTypes punchOrDie);

        /// <summary>
        /// Which tool side the builder works on: Punch 0, Die 1, DieCavityAndSlugHole 2. The enum
        /// codes go across as ints.
        /// </summary>
        public SpecialPiercingInsertBuilder.PunchOrDieTypes PunchOrDie
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.PunchOrDieTypes punchOrDie;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PunchOrDie(JAM.Lookup(this.Tag), out punchOrDie);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return punchOrDie;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.PunchOrDieTypes punchOrDie = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PunchOrDie(JAM.Lookup(this.Tag), punchOrDie);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_RadialOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_RadialOffset(IntPtr builder, out IntPtr radialOffset);

        /// <summary>
        /// Get-only Expression for the radial offset. It is resolved from a native pointer through
        /// JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public Expression RadialOffset
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr radialOffset;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_RadialOffset(JAM.Lookup(this.Tag), out radialOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radialOffset));
            }
        }

        /// <summary>
        /// The getter's out bool uses one-byte U1 marshalling, the same as the other boolean
        /// getters in the class.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_RenameComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_RenameComponent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameComponent);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_RenameComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_RenameComponent(IntPtr builder, bool renameComponent);

        /// <summary>
        /// Boolean option on the native builder, read through the one-byte out marshalling and
        /// written with the setter's plain bool argument.
        /// </summary>
        public bool RenameComponent
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool renameComponent;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_RenameComponent(JAM.Lookup(this.Tag), out renameComponent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return renameComponent;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool renameComponent = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_RenameComponent(JAM.Lookup(this.Tag), renameComponent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The section comes back as a pointer. The getter resolves it to a tag before looking up
        /// the object.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectCurves(IntPtr builder, out IntPtr selectCurves);

        /// <summary>
        /// Returns the Section the builder holds, which is the same type GetProfile accepts. There
        /// is no setter, so the Section object itself cannot be swapped through this class.
        /// </summary>
        public Section SelectCurves
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectCurves;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectCurves(JAM.Lookup(this.Tag), out selectCurves);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // The resolved object must actually be a Section, or the cast throws
                // InvalidCastException.
                return (Section) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectCurves));
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectEdges(IntPtr builder, out IntPtr selectEdges);

        /// <summary>
        /// Get-only edge selection list. NXObjectManager.Get receives the type name
        /// "NXOpen.SelectEdgeList" along with the tag, unlike the Expression getters, which pass
        /// the tag alone.
        /// </summary>
        public SelectEdgeList SelectEdges
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectEdges;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectEdges(JAM.Lookup(this.Tag), out selectEdges);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (SelectEdgeList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectEdges), "NXOpen.SelectEdgeList");
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);

        /// <summary>
        /// Get-only face selection list, resolved with the type name "NXOpen.SelectFaceList" in the
        /// same way as SelectEdges.
        /// </summary>
        public SelectFaceList SelectFace
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectFace;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectFace(JAM.Lookup(this.Tag), out selectFace);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (SelectFaceList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFace), "NXOpen.SelectFaceList");
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectInsert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectInsert(IntPtr builder, out IntPtr selectInsert);

        /// <summary>
        /// Get-only object selection list for inserts, resolved with the type name
        /// "NXOpen.SelectNXObjectList".
        /// </summary>
        public SelectNXObjectList SelectInsert
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectInsert;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectInsert(JAM.Lookup(this.Tag), out selectInsert);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (SelectNXObjectList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectInsert), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Unlike the Expression and list getters, this import returns a Tag directly, so the
        /// getter needs no JAM.Lookup step.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectVector(IntPtr builder, out Tag selectVector);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_SelectVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_SelectVector(IntPtr builder, Tag selectVector);

        /// <summary>
        /// Direction held by the builder. The getter resolves the returned tag and casts it to
        /// Direction; the setter sends the tag of the new Direction, or Tag.Null when given null.
        /// </summary>
        public Direction SelectVector
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag selectVector;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectVector(JAM.Lookup(this.Tag), out selectVector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Direction) NXObjectManager.Get(selectVector);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Direction selectVector = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_SelectVector(JAM.Lookup(this.Tag), selectVector == null ? Tag.Null : selectVector.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SlugHoleHeightLinearDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SlugHoleHeightLinearDimension(IntPtr builder, out IntPtr slugHoleHeightLinearDimension);

        /// <summary>
        /// Get-only Expression for the slug hole height, resolved by the same
        /// pointer-to-tag-to-object path as the other dimension expressions.
        /// </summary>
        public Expression SlugHoleHeightLinearDimension
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr slugHoleHeightLinearDimension;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SlugHoleHeightLinearDimension(JAM.Lookup(this.Tag), out slugHoleHeightLinearDimension);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slugHoleHeightLinearDimension));
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_StandardOrUserDefined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_StandardOrUserDefined(IntPtr builder, out SpecialPiercingInsertBuilder.StandardOrUserDefinedTypes standardOrUserDefined);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_StandardOrUserDefined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_StandardOrUserDefined(IntPtr builder, SpecialPiercingInsertBuilder.StandardOrUserDefinedTypes standardOrUserDefined);

        /// <summary>
        /// Chooses between Standard (0) and UserDefined (1). Both codes go across as ints, and the
        /// setter passes "prog_die_wizard" to StartCall.
        /// </summary>
        public SpecialPiercingInsertBuilder.StandardOrUserDefinedTypes StandardOrUserDefined
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.StandardOrUserDefinedTypes standardOrUserDefined;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_StandardOrUserDefined(JAM.Lookup(this.Tag), out standardOrUserDefined);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return standardOrUserDefined;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.StandardOrUserDefinedTypes standardOrUserDefined = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_StandardOrUserDefined(JAM.Lookup(this.Tag), standardOrUserDefined);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_StartLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_StartLimit(IntPtr builder, out IntPtr startLimit);

        /// <summary>
        /// Get-only Expression forming the other end of the pair with EndLimit. It is resolved in
        /// exactly the same way.
        /// </summary>
        public Expression StartLimit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr startLimit;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_StartLimit(JAM.Lookup(this.Tag), out startLimit);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startLimit));
            }
        }

        /// <summary>
        /// The entry points for this property use the lower-case suffixes get_type and set_type, so
        /// EntryPoint must spell them exactly.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_type(IntPtr builder, out SpecialPiercingInsertBuilder.Types type);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_type(IntPtr builder, SpecialPiercingInsertBuilder.Types type);

        /// <summary>
        /// Mode of the builder: Create 0, Edit 1, Delete 2. Values outside these codes are not
        /// checked on the managed side.
        /// </summary>
        public SpecialPiercingInsertBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.Types type;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return type;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                SpecialPiercingInsertBuilder.Types type = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFirst(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usePlateClearanceFirst);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFirst(IntPtr builder, bool usePlateClearanceFirst);

        /// <summary>
        /// Flag paired with PlateClearanceFirst. It is read through one-byte out marshalling and
        /// written with a plain bool.
        /// </summary>
        public bool UsePlateClearanceFirst
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool usePlateClearanceFirst;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFirst(JAM.Lookup(this.Tag), out usePlateClearanceFirst);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return usePlateClearanceFirst;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool usePlateClearanceFirst = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFirst(JAM.Lookup(this.Tag), usePlateClearanceFirst);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFourth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFourth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usePlateClearanceFourth);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFourth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFourth(IntPtr builder, bool usePlateClearanceFourth);

        /// <summary>
        /// Flag paired with PlateClearanceFourth. Like the other Use flags, its setter passes
        /// "prog_die_wizard" to StartCall.
        /// </summary>
        public bool UsePlateClearanceFourth
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool usePlateClearanceFourth;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFourth(JAM.Lookup(this.Tag), out usePlateClearanceFourth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return usePlateClearanceFourth;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool usePlateClearanceFourth = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFourth(JAM.Lookup(this.Tag), usePlateClearanceFourth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceSecond(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usePlateClearanceSecond);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceSecond(IntPtr builder, bool usePlateClearanceSecond);

        /// <summary>
        /// Flag paired with PlateClearanceSecond, forwarded with no managed logic beyond the status
        /// check.
        /// </summary>
        public bool UsePlateClearanceSecond
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool usePlateClearanceSecond;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceSecond(JAM.Lookup(this.Tag), out usePlateClearanceSecond);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return usePlateClearanceSecond;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool usePlateClearanceSecond = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceSecond(JAM.Lookup(this.Tag), usePlateClearanceSecond);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceThird", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceThird(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usePlateClearanceThird);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceThird", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceThird(IntPtr builder, bool usePlateClearanceThird);

        /// <summary>
        /// Flag paired with PlateClearanceThird, the last of the four Use flags.
        /// </summary>
        public bool UsePlateClearanceThird
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool usePlateClearanceThird;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceThird(JAM.Lookup(this.Tag), out usePlateClearanceThird);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return usePlateClearanceThird;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool usePlateClearanceThird = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceThird(JAM.Lookup(this.Tag), usePlateClearanceThird);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_WizardType(IntPtr builder, out int wizardType);

        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_WizardType(IntPtr builder, int wizardType);

        /// <summary>
        /// Plain int with no enum behind it in this class. The value passes through unchanged, for
        /// example setting 2 sends 2, and no range is checked here.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int wizardType;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_WizardType(JAM.Lookup(this.Tag), out wizardType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return wizardType;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int wizardType = value;
                int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_WizardType(JAM.Lookup(this.Tag), wizardType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Values are the integers exchanged with the native builder. Renumbering or reordering the
        /// members would change what the native side receives.
        /// </summary>
        public enum BoundBoxType
        {
            BoundedBlock = 0,
            BoundedCylinder = 1
        }

        /// <summary>
        /// Codes for InsertPosition, where 0 is Top and 1 is Bottom.
        /// </summary>
        public enum InsertPositionTypes
        {
            Top = 0,
            Bottom = 1
        }

        /// <summary>
        /// Shares its names and codes with NormalDieShoeSlugType. None has the highest code, 7.
        /// </summary>
        public enum NormalBottomBackingPlateSlugType
        {
            Fillet = 0,
            Rectangle = 1,
            Circle = 2,
            Mickey = 3,
            Clearance = 4,
            SlotVer = 5,
            SlotHor = 6,
            None = 7
        }

        /// <summary>
        /// Codes for NormalCavity: TaperAngle 0, Step 1.
        /// </summary>
        public enum NormalCavityType
        {
            TaperAngle = 0,
            Step = 1
        }

        /// <summary>
        /// Mirror of NormalBottomBackingPlateSlugType used by NormalDsslug. Any code added to one
        /// has no effect on the other.
        /// </summary>
        public enum NormalDieShoeSlugType
        {
            Fillet = 0,
            Rectangle = 1,
            Circle = 2,
            Mickey = 3,
            Clearance = 4,
            SlotVer = 5,
            SlotHor = 6,
            None = 7
        }

        /// <summary>
        /// Codes for NormalOffsetSide: PunchSide 0, DieSide 1.
        /// </summary>
        public enum NormalOffsetSideType
        {
            PunchSide = 0,
            DieSide = 1
        }

        /// <summary>
        /// Codes for ParentPart, numbered from 0 in declaration order.
        /// </summary>
        public enum ParentPartTypes
        {
            ProjectDie = 0,
            ProjectDieBase = 1,
            ProjectSubDieBase = 2
        }

        /// <summary>
        /// Codes for PunchOrDie. DieCavityAndSlugHole is the third choice, numbered 2.
        /// </summary>
        public enum PunchOrDieTypes
        {
            Punch = 0,
            Die = 1,
            DieCavityAndSlugHole = 2
        }

        /// <summary>
        /// Codes for StandardOrUserDefined: Standard 0, UserDefined 1.
        /// </summary>
        public enum StandardOrUserDefinedTypes
        {
            Standard = 0,
            UserDefined = 1
        }

        /// <summary>
        /// Codes for the Type property: Create 0, Edit 1, Delete 2.
        /// </summary>
        public enum Types
        {
            Create = 0,
            Edit = 1,
            Delete = 2
        }
    }
}
