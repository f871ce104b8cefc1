/*
 * Gives scripts access to one native draft-analysis builder through methods and properties that
 * each forward to a single native function and hold no state of their own, so the builder's Tag is
 * the only thing that ties calls together. Every member runs the same steps in order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a status check that turns
 * any nonzero code into a thrown NXException. Members that change the builder pass
 * "studio_analyze" to StartCall, and plain reads pass no argument. Object arguments cross as Tags,
 * with null sent as Tag 0, and returned objects are wrapped through NXObjectManager.Get.
 */
#pragma warning disable 1591

using System;

namespace NXOpen.GeometricAnalysis
{
    public partial class DraftAnalysisBuilder : Builder
    {
        /// <summary> Reverses all the normals of trimmed or untrimmed faces without affecting the surrounding faces</summary>
        public void ReverseAllNormals()
        {
            // This is an action that changes the builder, so StartCall receives "studio_analyze".
            // Every setter and action in this class passes that same string, and no getter does.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            // SetLicenseContext always runs after StartCall and before the native call. Each
            // member repeats this sequence, so a new member should keep the same order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike every other member, this one passes this.Tag unchanged. Its extern takes a
            // Tag, while the others take the System.IntPtr that JAM.Lookup produces from the Tag.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_ReverseAllNormals(this.Tag);
            // A status of zero means success. Any other value, for example 7, goes to
            // NXException.Create(7) and is thrown, so a failed reversal never returns normally.
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Gets original Math-RGB value for color of area outside when reflection line direction is positive.<para>Added in NX3.0.0.</para></summary>
        /// <returns>The original Math-RGB value for color of area outside when reflection line direction is positive.</returns>
        public double[] GetColorOutsidePositive()
        {
            // Reads pass no argument to StartCall, which sets them apart from the matching setter
            // below.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int colorOutsidePos__len__;
            IntPtr colorOutsidePos__ptr__ = System.IntPtr.Zero;
            // The builder Tag goes through JAM.Lookup to become the System.IntPtr the extern
            // expects. The count and pointer are used only after the status check below has
            // passed.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_GetColorOutsidePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorOutsidePos__len__, out colorOutsidePos__ptr__);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
            // The returned array has exactly the element count the native call reported. Nothing
            // in this method fixes or checks its size.
            return NXOpen.Utilities.JAM.ToDoubleArray(colorOutsidePos__len__, colorOutsidePos__ptr__);
        }

        /// <summary>Sets original Math-RGB value for color of area outside when reflection line direction is positive.<para>Added in NX3.0.0.</para></summary>
        /// <param name="colorOutsidePos">The original Math-RGB value for color of area outside when reflection line direction is positive.</param>
        public void SetColorOutsidePositive(double[] colorOutsidePos)
        {
            // Setting a colour counts as a change to the builder, so StartCall receives
            // "studio_analyze".
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // colorOutsidePos.Length is sent as the count, so the argument must not be null: a
            // null array throws NullReferenceException at .Length, after StartCall and
            // SetLicenseContext have already run. A three-element array sends count 3, and the
            // extern's SizeParamIndex makes the marshaller pass exactly those three doubles.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_SetColorOutsidePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), colorOutsidePos.Length, colorOutsidePos);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Gets original Math-RGB value for color of area inside when reflection line direction is positive.<para>Added in NX3.0.0.</para></summary>
        /// <returns>The original Math-RGB value for color of area inside when reflection line direction is positive.</returns>
        public double[] GetColorInsidePositive()
        {
            // This getter uses the same count-and-pointer exchange as the outside-positive one.
            // Only the native function differs, here the one for the inside area with a positive
            // direction.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int colorInsidePos__len__;
            IntPtr colorInsidePos__ptr__ = System.IntPtr.Zero;
            // The two out variables start out unset on the managed side, and only the native call
            // assigns them.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_GetColorInsidePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorInsidePos__len__, out colorInsidePos__ptr__);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(colorInsidePos__len__, colorInsidePos__ptr__);
        }

        /// <summary>Sets original Math-RGB value for color of area inside when reflection line direction is positive.<para>Added in NX3.0.0.</para></summary>
        /// <param name="colorInsidePos">The original Math-RGB value for color of area inside when reflection line direction is positive.</param>
        public void SetColorInsidePositive(double[] colorInsidePos)
        {
            // This is the write path for the inside-positive colour, so it counts as a change.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The caller's doubles are passed as they are, with the array's own length. No
            // clamping, scaling or normalising happens in the wrapper.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_SetColorInsidePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), colorInsidePos.Length, colorInsidePos);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Gets original Math-RGB value for color of area outside when reflection line direction is negative.<para>Added in NX3.0.0.</para></summary>
        /// <returns>The original Math-RGB value for color of area outside when reflection line direction is negative.</returns>
        public double[] GetColorOutsideNegative()
        {
            // The negative-direction colour getters mirror the positive ones. They differ only in
            // which native function fills the count and pointer.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int colorOutsideNeg__len__;
            IntPtr colorOutsideNeg__ptr__ = System.IntPtr.Zero;
            // If this native call fails, the exception thrown below means the pointer is never
            // turned into an array.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_GetColorOutsideNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorOutsideNeg__len__, out colorOutsideNeg__ptr__);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
            // Callers get a fresh managed array from each call. Editing the returned array does
            // not reach the builder until it is passed back through SetColorOutsideNegative.
            return NXOpen.Utilities.JAM.ToDoubleArray(colorOutsideNeg__len__, colorOutsideNeg__ptr__);
        }

        /// <summary>Sets original Math-RGB value for color of area outside when reflection line direction is negative.<para>Added in NX3.0.0.</para></summary>
        /// <param name="colorOutsideNeg">The original Math-RGB value for color of area outside when reflection line direction is negative.</param>
        public void SetColorOutsideNegative(double[] colorOutsideNeg)
        {
            // This setter is the counterpart of GetColorOutsideNegative and takes part in the same
            // "studio_analyze" call setup.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null colorOutsideNeg throws at .Length. An empty array sends count 0, and how that
            // is treated depends on the native function's status result.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_SetColorOutsideNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), colorOutsideNeg.Length, colorOutsideNeg);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Gets original Math-RGB value for color of area inside when reflection line direction is negative.<para>Added in NX3.0.0.</para></summary>
        /// <returns>The original Math-RGB value for color of area inside when reflection line direction is negative.</returns>
        public double[] GetColorInsideNegative()
        {
            // This is the last of the four colour getters: inside area, negative direction.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int colorInsideNeg__len__;
            IntPtr colorInsideNeg__ptr__ = System.IntPtr.Zero;
            // The status is checked before either out value is read.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_GetColorInsideNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorInsideNeg__len__, out colorInsideNeg__ptr__);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
            // The element count comes from the native side, so it can differ from what a caller
            // passed earlier to SetColorInsideNegative only if the library changes it.
            return NXOpen.Utilities.JAM.ToDoubleArray(colorInsideNeg__len__, colorInsideNeg__ptr__);
        }

        /// <summary>Sets original Math-RGB value for color of area inside when reflection line direction is negative.<para>Added in NX3.0.0.</para></summary>
        /// <param name="colorInsideNeg">The original Math-RGB value for color of area inside when reflection line direction is negative.</param>
        public void SetColorInsideNegative(double[] colorInsideNeg)
        {
            // This setter is the write side of the inside-negative colour.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array length becomes the count argument, so the count can never disagree with
            // the array the marshaller sends.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_SetColorInsideNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), colorInsideNeg.Length, colorInsideNeg);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Add dynamic extreme points. Added in NXopen 3</summary>
        public void AddDynamicPoints()
        {
            // The builder is the only input. Which points get added is decided entirely by the
            // native function.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any nonzero status from the native function surfaces as an NXException, and the
            // method has no other result.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_AddDynamicPoints(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Set total number of dynamic normals. Added in NXopen 3</summary>
        /// <param name="total">Total number of normals</param>
        public void SetTotalDynamicNormals(int total)
        {
            // This changes the builder, so StartCall receives "studio_analyze", like every other
            // dynamic-normal call.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // total passes through as an Int32 with no range check. Zero or a negative number
            // still reaches the native call, and any rejection comes back only as a thrown
            // NXException.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_SetTotalDynamicNormals(NXOpen.Utilities.JAM.Lookup(this.Tag), total);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Set dynamic normal value. Added in NXopen 3</summary>
        /// <param name="index">value of normal to change</param>
        /// <param name="normal">value direction of normal</param>
        public void SetDynamicNormal(int index, Vector3d normal)
        {
            // The wrapper enforces no order between SetTotalDynamicNormals, SetDynamicNormal and
            // SetDynamicParent. Each one stands alone as a native call.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // normal is a by-value struct parameter, so passing it by ref gives the native call a
            // pointer to this method's copy. The caller's Vector3d stays as it was, and index is
            // sent unchecked.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_SetDynamicNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), index, ref normal);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Sets the dynamic parent.<para>Added in NX3.0.0.</para></summary>
        /// <param name="index">Index.</param>
        /// <param name="parent">Parent.</param>
        public void SetDynamicParent(int index, NXOpen.DisplayableObject parent)
        {
            // The parent argument is a DisplayableObject and may be null.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null parent is sent as Tag 0 instead of throwing. What Tag 0 means at that index
            // is left to the native function.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_SetDynamicParent(NXOpen.Utilities.JAM.Lookup(this.Tag), index, parent == null ? (NXOpen.Tag) 0 : parent.Tag);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Reverses the normal of a face.<para>Added in NX2.0.0.</para></summary>
        /// <param name="face">The face.</param>
        public void ReverseNormal(NXOpen.DisplayableObject face)
        {
            // This reverses one face, while ReverseAllNormals covers every face. Both are changes,
            // so both pass "studio_analyze".
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null face becomes Tag 0 and still reaches the native call, so a null argument can
            // fail only through the status check.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_ReverseNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), face == null ? (NXOpen.Tag) 0 : face.Tag);
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Deselects faces.<para>Added in NX2.0.0.</para></summary>
        /// <param name="faces">The faces.</param>
        public void DeselectFaces(NXOpen.DisplayableObject[] faces)
        {
            // Deselection takes a batch, so several faces cost one native call.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // faces must not be null, because its Length is read directly. JAM.ToTagArray turns
            // the objects into the Tag array that the extern receives, with faces.Length as the
            // count, so two faces send count 2.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_DeselectFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces));
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Updates the reverse map.<para>Added in NX2.0.0.</para></summary>
        public void UpdateReverseMap()
        {
            // Takes no arguments beyond the builder. Rebuilding the map is left entirely to the
            // native side.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any nonzero status from the native call is thrown as an NXException.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_UpdateReverseMap(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Removes label parents.<para>Added in NX3.0.0.</para></summary>
        /// <param name="parents">The parents.</param>
        public void RemoveLabelParents(NXOpen.DisplayableObject[] parents)
        {
            // This is the batch form for label parents and follows the same array shape as
            // DeselectFaces.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // parents.Length is read before conversion, so a null array throws
            // NullReferenceException here. An empty array sends count 0 with an empty Tag array.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_RemoveLabelParents(NXOpen.Utilities.JAM.Lookup(this.Tag), parents.Length, NXOpen.Utilities.JAM.ToTagArray(parents));
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Deletes dynamic labels.<para>Added in NX3.0.0.</para></summary>
        /// <param name="deletedLabels">The deleted labels.</param>
        public void DeleteDynamicLabels(bool[] deletedLabels)
        {
            // The input is a bool array, but the native function takes bytes.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToByteArray produces one byte per bool, and the count sent is
            // deletedLabels.Length. For example, three flags send count 3 and three bytes.
            var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_DeleteDynamicLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), deletedLabels.Length, NXOpen.Utilities.JAM.ToByteArray(deletedLabels));
            if (__dispatchRetVal__ != 0)
            {
                throw NXException.Create(__dispatchRetVal__);
            }
        }

        /// <summary>Returns the Couple Limit switch<para>Added in NX5.0.0.</para></summary>
        public bool CoupleLimit
        {
            // The value comes back through a one-byte out bool and is returned only after the
            // status check passes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool coupleLimit__;
                // The extern's out bool is marshalled as a single byte.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_CoupleLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out coupleLimit__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return coupleLimit__;
            }
            // Writing the switch counts as a change to the builder, so StartCall receives
            // "studio_analyze".
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool coupleLimit__ = value;
                // The setter's bool has no MarshalAs attribute, so it uses the default P/Invoke
                // bool marshalling, not the one-byte U1 form the getter reads.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_CoupleLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), coupleLimit__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Create CSYS<para>Added in NX5.0.0.</para></summary>
        public bool CreateCSYS
        {
            // The property only exchanges a bool with the native functions. It returns no
            // coordinate-system object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createCSYS__;
                // A false result is still a successful read. Only a nonzero status throws.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_CreateCSYS(NXOpen.Utilities.JAM.Lookup(this.Tag), out createCSYS__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return createCSYS__;
            }
            set
            {
                // This is the write path for the CreateCSYS flag.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createCSYS__ = value;
                // The local is passed by value, so nothing comes back from this call except the
                // status.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_CreateCSYS(NXOpen.Utilities.JAM.Lookup(this.Tag), createCSYS__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Draw Direction option. The draw direction is used if and only if the direction is needed, for example, when calculates the "+/-" partting line and error faces.<para>Added in NX5.0.0.</para></summary>
        public NXOpen.GeometricAnalysis.DraftAnalysisBuilder.DrawDirection DrawOption
        {
            // The value crosses the boundary as the enum's underlying int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.DraftAnalysisBuilder.DrawDirection drawOption__;
                // The out enum receives the raw number the native code writes. A value outside
                // Vector and Orientation is returned unchanged, because C# enums accept any value
                // of their underlying type.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_DrawOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawOption__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return drawOption__;
            }
            set
            {
                // Changing the option counts as a change to the builder.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.DraftAnalysisBuilder.DrawDirection drawOption__ = value;
                // Vector is sent as 0 and Orientation as 1. A caller's cast such as
                // (DrawDirection)5 is also sent without checking.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_DrawOption(NXOpen.Utilities.JAM.Lookup(this.Tag), drawOption__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Draw Orientation.<para>Added in NX5.0.0.</para></summary>
        public Matrix3x3 DrawOrientation
        {
            // The matrix is returned by value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Matrix3x3 drawOrientation__;
                // The native call fills the whole Matrix3x3 through the out parameter. Because a
                // copy is returned, editing it has no effect until it is assigned back through the
                // setter.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_DrawOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawOrientation__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return drawOrientation__;
            }
            set
            {
                // Assigning a matrix counts as a change to the builder.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Matrix3x3 drawOrientation__ = value;
                // The extern receives a pointer to the local copy. The wrapper does not check that
                // the matrix is orthonormal or invertible.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_DrawOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref drawOrientation__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Draw origin.<para>Added in NX5.0.0.</para></summary>
        public Point3d DrawOrigin
        {
            get
            {
                // Point3d is a struct, so the getter returns a copy.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d drawOrigin__;
                // To move the origin, read it, change the copy and assign the whole point back.
                // Changing a field on the property result directly does not compile.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_DrawOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawOrigin__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return drawOrigin__;
            }
            set
            {
                // This is the write side of the draw origin.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d drawOrigin__ = value;
                // The point goes by reference to a local copy, so the caller's Point3d variable
                // stays as it was.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_DrawOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref drawOrigin__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Draw Vector.<para>Added in NX5.0.0.</para></summary>
        public NXOpen.Direction DrawVector
        {
            get
            {
                // The draw vector is stored natively as an object, so it comes back as a Tag
                // rather than a value struct.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag drawVector__;
                // Here the out parameter is a Tag directly, not a System.IntPtr as for the other
                // object-returning properties.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_DrawVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawVector__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                // NXObjectManager.Get wraps the Tag, and the explicit cast throws
                // InvalidCastException if the wrapped object is not a Direction. A null result
                // passes through the cast as null.
                return ((NXOpen.Direction) (NXOpen.Utilities.NXObjectManager.Get(drawVector__)));
            }
            set
            {
                // Assigning a Direction counts as a change to the builder.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction drawVector__ = value;
                // Assigning null sends Tag 0 instead of throwing, so the setter accepts null.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_DrawVector(NXOpen.Utilities.JAM.Lookup(this.Tag), drawVector__ == null ? (NXOpen.Tag) 0 : drawVector__.Tag);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the dynamic label<para>Added in NX5.0.0.</para></summary>
        public NXOpen.Features.GeometricConstraintDataManager DynamicLabel
        {
            // The property is read-only: it has no setter, and it only ever calls StartCall
            // without an argument.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dynamicLabel__;
                // The label comes back as a System.IntPtr rather than a Tag.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_dynamic_label(NXOpen.Utilities.JAM.Lookup(this.Tag), out dynamicLabel__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                // The pointer goes back through JAM.Lookup before NXObjectManager.Get wraps it.
                // The cast then requires a GeometricConstraintDataManager.
                return ((NXOpen.Features.GeometricConstraintDataManager) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dynamicLabel__))));
            }
        }

        /// <summary>Returns the join isocline switch<para>Added in NX5.0.0.</para></summary>
        public bool JoinIsocline
        {
            get
            {
                // This is the read side of the isocline joining switch.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool joinIsocline__;
                // The bool is read as one byte and is trusted only once the status is zero.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_JoinIsocline(NXOpen.Utilities.JAM.Lookup(this.Tag), out joinIsocline__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return joinIsocline__;
            }
            set
            {
                // Toggling isocline joining counts as a change to the builder.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool joinIsocline__ = value;
                // The bool is passed with default marshalling, the same as the other bool setters.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_JoinIsocline(NXOpen.Utilities.JAM.Lookup(this.Tag), joinIsocline__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Draft Angle Negative Limit<para>Added in NX5.0.0.</para></summary>
        public double LimitAngleNegative
        {
            get
            {
                // The limit is a plain double exchanged with the native side.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double limitAngleNeg__;
                // No unit conversion or sign handling happens in the wrapper. The returned value
                // is whatever the native side stores.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_LimitAngleNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), out limitAngleNeg__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return limitAngleNeg__;
            }
            set
            {
                // The negative and positive limits are written independently, so nothing here
                // keeps one below the other.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double limitAngleNeg__ = value;
                // Any double, including NaN or infinity, reaches the native call. Rejection can
                // show up only as a thrown NXException.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_LimitAngleNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), limitAngleNeg__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Draft Angle Positive Limit<para>Added in NX5.0.0.</para></summary>
        public double LimitAnglePositive
        {
            get
            {
                // This getter mirrors LimitAngleNegative, with its own native function.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double limitAnglePos__;
                // The value comes through an out double, with no rounding in the wrapper.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_LimitAnglePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), out limitAnglePos__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return limitAnglePos__;
            }
            set
            {
                // Setting the positive limit counts as a change to the builder.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double limitAnglePos__ = value;
                // The value is sent exactly as given. The wrapper makes no comparison with
                // LimitAngleNegative.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_LimitAnglePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), limitAnglePos__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Output option. The output option is used to control the output results while calculating error faces.<para>Added in NX5.0.0.</para></summary>
        public NXOpen.GeometricAnalysis.DraftAnalysisBuilder.SelectOutput OutputOption
        {
            get
            {
                // The output choice is read as a SelectOutput enum.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.DraftAnalysisBuilder.SelectOutput outputOption__;
                // The native call writes the raw underlying int: 0 is AnalysisObject, 1 is
                // Isoclines and 2 is Both.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_OutputOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputOption__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return outputOption__;
            }
            set
            {
                // Changing the output choice counts as a change to the builder.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.DraftAnalysisBuilder.SelectOutput outputOption__ = value;
                // Setting Both sends 2. Out-of-range casts are passed along as they are.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_OutputOption(NXOpen.Utilities.JAM.Lookup(this.Tag), outputOption__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Display Resolution.<para>Added in NX5.0.0.</para></summary>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder Resolution
        {
            get
            {
                // The property is read-only and returns a nested builder object, not a value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr resolution__;
                // The nested builder arrives as a System.IntPtr.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_Resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out resolution__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                // Unlike ReverseIndividual and SelectObject, this Get call passes no type name.
                // The cast alone enforces DisplayResolutionBuilder.
                return ((NXOpen.GeometricUtilities.DisplayResolutionBuilder) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resolution__))));
            }
        }

        /// <summary>Returns the Revert Normal Face Input<para>Added in NX5.0.0.</para></summary>
        public NXOpen.SelectDisplayableObject ReverseIndividual
        {
            get
            {
                // This property returns a selection object, not a face.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr reverseIndividual__;
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_ReverseIndividual(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseIndividual__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                // This Get call also receives the type name "NXOpen.SelectDisplayableObject". The
                // cast that follows names the same type and throws if the wrapped object is
                // anything else.
                return ((NXOpen.SelectDisplayableObject) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reverseIndividual__), "NXOpen.SelectDisplayableObject")));
            }
        }

        /// <summary>Returns the input face<para>Added in NX5.0.0.</para></summary>
        public NXOpen.SelectDisplayableObjectList SelectObject
        {
            get
            {
                // This property is the face selection list for the analysis.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectObject__;
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_SelectObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectObject__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                // This follows the same Lookup-then-Get path as ReverseIndividual, with the list
                // type name passed to Get and used in the cast.
                return ((NXOpen.SelectDisplayableObjectList) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject__), "NXOpen.SelectDisplayableObjectList")));
            }
        }

        /// <summary>Returns the Show Negative Isoclines switch<para>Added in NX5.0.0.</para></summary>
        public bool ShowIsoclineNegative
        {
            get
            {
                // This is the read side of the negative isocline display switch.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showIsoclineNeg__;
                // The one-byte bool result is returned only after the status check.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclineNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), out showIsoclineNeg__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return showIsoclineNeg__;
            }
            set
            {
                // Toggling display of negative isoclines counts as a change to the builder.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showIsoclineNeg__ = value;
                // Positive and negative isocline switches are separate native calls, so each one
                // changes only its own flag.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclineNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), showIsoclineNeg__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Show Positive Isoclines switch<para>Added in NX5.0.0.</para></summary>
        public bool ShowIsoclinePositive
        {
            get
            {
                // This is the read side of the positive isocline switch.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showIsoclinePos__;
                // A failure here throws before the out bool is returned.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclinePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), out showIsoclinePos__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return showIsoclinePos__;
            }
            set
            {
                // Writing this switch counts as a change to the builder.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showIsoclinePos__ = value;
                // The bool crosses with default marshalling.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclinePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), showIsoclinePos__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Show parting line switch<para>Added in NX5.0.0.</para></summary>
        public bool ShowPartingLine
        {
            get
            {
                // The parting-line display flag is read here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showPartingLine__;
                // Reading the flag involves no draw-direction values; only this bool comes back.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_ShowPartingLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out showPartingLine__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return showPartingLine__;
            }
            set
            {
                // Changing parting-line display counts as a change to the builder.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showPartingLine__ = value;
                // The value is sent as it is, and the status is the only feedback.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_ShowPartingLine(NXOpen.Utilities.JAM.Lookup(this.Tag), showPartingLine__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Switch Case Display switch<para>Added in NX5.0.0.</para></summary>
        public bool SwitchDisplayMode
        {
            get
            {
                // This is the read side of the display-mode switch.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool switchDisplayMode__;
                // The bool arrives through the U1-marshalled out parameter.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_SwitchDisplayMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out switchDisplayMode__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return switchDisplayMode__;
            }
            set
            {
                // Switching display mode counts as a change to the builder.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool switchDisplayMode__ = value;
                // The bool is sent with default marshalling, and any nonzero status throws.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_SwitchDisplayMode(NXOpen.Utilities.JAM.Lookup(this.Tag), switchDisplayMode__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Translucency of face for area inside when reflection line direction is negative.<para>Added in NX5.0.0.</para></summary>
        /// <returns>The Translucency value chosen for the face inside when the reflection line direction is negative.</returns>
        public int TranslucencyInsideNegative
        {
            get
            {
                // The four translucency properties share one pattern and differ only in area and
                // direction.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucencyInsideNeg__;
                // The int comes back through an out parameter and is returned unchanged.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsideNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), out translucencyInsideNeg__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return translucencyInsideNeg__;
            }
            set
            {
                // Setting translucency counts as a change to the builder.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucencyInsideNeg__ = value;
                // No range is enforced in the wrapper, so negative or very large ints reach the
                // native call.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsideNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), translucencyInsideNeg__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Translucency of face for area inside when reflection line direction is positive.<para>Added in NX5.0.0.</para></summary>
        /// <returns>The Translucency value chosen for the face inside when the reflection line direction is positive.</returns>
        public int TranslucencyInsidePositive
        {
            get
            {
                // This reads the translucency for the inside area in the positive direction.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucencyInsidePos__;
                // The value is returned only if the native status is zero.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsidePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), out translucencyInsidePos__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return translucencyInsidePos__;
            }
            set
            {
                // This is the write side of the inside-positive translucency.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucencyInsidePos__ = value;
                // The int passes through by value.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsidePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), translucencyInsidePos__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Translucency of face for area outside when reflection line direction is negative.<para>Added in NX5.0.0.</para></summary>
        /// <returns>The Translucency value chosen for the face outside when the reflection line direction is negative.</returns>
        public int TranslucencyOutsideNegative
        {
            get
            {
                // This reads the translucency for the outside area in the negative direction.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucencyOutsideNeg__;
                // A failed read throws instead of returning the unset local.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsideNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), out translucencyOutsideNeg__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return translucencyOutsideNeg__;
            }
            set
            {
                // This is the write side of the outside-negative translucency.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucencyOutsideNeg__ = value;
                // The value is passed through without scaling or checking.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsideNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), translucencyOutsideNeg__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

        /// <summary>Returns the Translucency of face for area outside when reflection line direction is positive.<para>Added in NX5.0.0.</para></summary>
        /// <returns>The Translucency value chosen for the face outside when the reflection line direction is positive.</returns>
        public int TranslucencyOutsidePositive
        {
            get
            {
                // This reads the translucency for the outside area in the positive direction.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucencyOutsidePos__;
                // The out int is returned as it is after a successful call.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsidePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), out translucencyOutsidePos__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
                return translucencyOutsidePos__;
            }
            set
            {
                // This is the last translucency setter and follows the same "studio_analyze"
                // setup.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucencyOutsidePos__ = value;
                // The status check is the only validation on this path.
                var __dispatchRetVal__ = (int) JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsidePositive(NXOpen.Utilities.JAM.Lookup(this.Tag), translucencyOutsidePos__);
                if (__dispatchRetVal__ != 0)
                {
                    throw NXException.Create(__dispatchRetVal__);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.DrawDirection is built from its other declaration in this class
        /// <summary>Represents the options for the functions which require a option for drawing directions. The draw direction is used if and only if the direction is needed, for example, when calculates the "+/-" partting line and error faces.</summary>
        public enum DrawDirection
        {
            /// <summary>
            /// The explicit numbers are what crosses to the native side, so reordering or
            /// renumbering members changes the meaning of stored and sent values.
            /// </summary>
            Vector = 0,
            /// <summary>
            /// Orientation must stay 1, because DrawOption's getter and setter pass the raw int.
            /// </summary>
            Orientation = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.SelectOutput is built from its other declaration in this class
        /// <summary>Represents the options for the functions which require a output option. The output option is used to control the output results while calculating error faces.</summary>
        public enum SelectOutput
        {
            /// <summary>
            /// SelectOutput values also cross as ints, so 0 must keep meaning AnalysisObject.
            /// </summary>
            AnalysisObject = 0,
            /// <summary>
            /// Isoclines is sent as 1.
            /// </summary>
            Isoclines = 1,
            /// <summary>
            /// Both is sent as 2. Adding a member means choosing a number the native side accepts.
            /// </summary>
            Both = 2
        }
#endif
    }
}

#pragma warning restore 1591
