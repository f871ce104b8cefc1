/*
 * Wraps one native fastener-assembly builder so managed callers can place screws and stacked parts
 * at holes or positions, edit hole geometry and lengths, and manage pockets, constraints, patterns
 * and reusable parts. Every public member follows one path: JAM.StartCall and
 * JAM.SetLicenseContext, then conversion of arguments to native handles, then one call into
 * libkruja with the builder's Tag. A nonzero result becomes a thrown NXException, and returned
 * tags are resolved through NXObjectManager. All state lives on the native side, keyed by the
 * builder Tag and by the integer indexes callers pass, so the wrapper holds nothing between calls.
 */
#region Using directives

using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Tooling;
using System.Runtime.InteropServices;
using System.Security;

#endregion

namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no fields of its own. Every read or write goes through base.Tag to the native builder,
    /// so two FastenerAssy objects with the same Tag see the same data.
    /// </summary>
    public class FastenerAssy : Builder
    {
        /// <summary>
        /// Marshalled as its underlying int, so each member's position is the number the native
        /// side receives. For example BottomNode crosses as 5. Reordering or inserting members
        /// changes what the native code sees.
        /// </summary>
        public enum StackTypeMethod
        {
            Screw,  //0
            TopStack,   //1
            BottomStack,    //2
            RootNode,   //3
            TopNode,    //4
            BottomNode, //5
        }

        /// <summary>
        /// Crosses interop as an int, with Hole as 0 and Position as 1. The getter hands back
        /// whatever int the native side writes, unchecked.
        /// </summary>
        public enum SelectionTypeMethod
        {
            Hole,   //0
            Position,   //1
        }

        /// <summary>
        /// Explicitly numbered 0 and 1 like the other enums here, so the integer values line up
        /// with the native side.
        /// </summary>
        public enum HoleOperation
        {
            Add,    //0
            Remove, //1
        }

        /// <summary>
        /// Passed to UpdateTopBottomStacks as an int: Top is 0 and Bottom is 1.
        /// </summary>
        public enum SelectionObjectMethod
        {
            Top,   //0
            Bottom,   //1
        }

        /// <summary>
        /// Numbering starts at 1, not 0, so default(ModeMethod) is 0, which is not a named member.
        /// An uninitialised field of this type would send 0 across interop.
        /// </summary>
        public enum ModeMethod
        {
            /// <summary>
            /// The explicit 1 shifts Edit to 2. Both values must match what the native mode setter
            /// and getter expect.
            /// </summary>
            Add=1,   //1
            Edit,   //2
        }

        /// <summary>
        /// Access is limited to this assembly and derived types, so callers get instances from
        /// factory code and not through new. An instance is unusable until initialize has bound it
        /// to a native Tag.
        /// </summary>
        protected internal FastenerAssy()
        {
        }

        /// <summary>
        /// Binding to the native object happens in the base class. Nothing here adds state, so
        /// every member depends on the Tag the base has set.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Of all the void-style setters, only this one returns an object: the native call writes a
        /// component tag into an out parameter, which is then resolved to a managed wrapper.
        /// </summary>
        public NXObject AddTopNode(Point3d point, Point3d direction, NXObject selObject, int index)
        {
            // StartCall and SetLicenseContext run before any native call in every member. The
            // order StartCall first, licence second, native call third is kept throughout.
            JAM.StartCall();
            // The licence context is set on each call, not once per instance, so every call is
            // licensed on its own.
            JAM.SetLicenseContext();
            // Filled by the native call through the out parameter and read only after a zero
            // result.
            Tag component;
            // point and direction are passed by ref, so the native side reads the method's local
            // copies. Any write-back does not reach the caller's Point3d values, which were passed
            // by value. A null selObject becomes Tag.Null, not a dereference.
            int retValue= JA_FastenerAssy_add_top_node(base.Tag, ref point, ref direction, selObject == null? Tag.Null: selObject.Tag, index, out component);
            // Zero means success. Any other code is turned into an NXException by
            // NXException.Create, and the component tag is then never resolved.
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
            // The tag is looked up through NXObjectManager and cast to NXObject. If it maps to a
            // type not derived from NXObject, the cast throws InvalidCastException.
            return (NXObject)NXObjectManager.Get(component);
        }

        /// <summary>
        /// Sends diameter and index unchanged. The wrapper checks neither sign nor range, so
        /// invalid values are caught, if at all, by the native call and surface as an NXException.
        /// </summary>
        public void SetHoleDiameter(double diameter, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_hole_diameter(base.Tag, diameter, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// direction is a Point3d used as a vector, passed by ref to a local copy, so the caller's
        /// value is never changed.
        /// </summary>
        public void SetHoleDirection(Point3d direction, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_hole_direction(base.Tag, ref direction, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// A null face is sent as Tag.Null, so clearing a slot and passing no face look the same to
        /// the native side.
        /// </summary>
        public void SetHoleSideCylindricalFaces(NXObject sideCylFace, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_hole_side_cylindrical_faces(base.Tag, sideCylFace == null ? Tag.Null : sideCylFace.Tag, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// A single builder-wide flag with no index, unlike the per-hole setters around it.
        /// </summary>
        public void SetCreatePocket(bool create)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_create_pocket(base.Tag , create);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern as the other face setters: the object's Tag, or Tag.Null for null, plus a
        /// caller-chosen index.
        /// </summary>
        public void SetHoleFaces(NXObject holeFace, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_hole_faces(base.Tag , holeFace == null ? Tag.Null : holeFace.Tag, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Five strings become native locale buffers, the call runs, and every buffer is freed
        /// before the result is checked. A failing native call therefore still releases them before
        /// the exception is thrown.
        /// </summary>
        public void AddScrewArray(String krxFile, String lengthMatch, String libPath, String libName, String fullPath, int index, StackTypeMethod type)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each ToLocaleString result is unmanaged memory owned by this method until the
            // matching FreeLocaleString call. The stray second semicolons on these lines are empty
            // statements and have no effect.
            IntPtr krxFile_ptr = JAM.ToLocaleString(krxFile); ;
            IntPtr lengthMatch_ptr = JAM.ToLocaleString(lengthMatch); ;
            IntPtr libPath_ptr = JAM.ToLocaleString(libPath); ;
            IntPtr libName_ptr = JAM.ToLocaleString(libName); ;
            IntPtr fullPath_ptr = JAM.ToLocaleString(fullPath); ;
            // Argument order differs from the parameter names at the entry point's end: the native
            // signature takes krxFile, lengthMatch, libPath, libName, fullPath, then index and
            // type, and positions must match exactly because IntPtr carries no name.
            int retValue = JA_FastenerAssy_add_screw_array(base.Tag, krxFile_ptr, lengthMatch_ptr, libPath_ptr, libName_ptr, fullPath_ptr, index, type);
            // The frees run unconditionally right after the call, so no buffer outlives this
            // method, whatever the result code.
            JAM.FreeLocaleString(krxFile_ptr);
            JAM.FreeLocaleString(lengthMatch_ptr);
            JAM.FreeLocaleString(libPath_ptr);
            JAM.FreeLocaleString(libName_ptr);
            JAM.FreeLocaleString(fullPath_ptr);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// parentNode is a managed bool sent as Boolean. Under default P/Invoke marshalling that is
        /// a 4-byte value, so the native parameter must be declared the same size.
        /// </summary>
        public void AddParentNewPart(String fileName, int index, bool parentNode)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The file name is converted once and freed straight after the native call, before the
            // error check.
            IntPtr fileName_ptr = JAM.ToLocaleString(fileName) ;
            int retValue = JA_FastenerAssy_add_parent_new_part(base.Tag , fileName_ptr , index, parentNode);
            JAM.FreeLocaleString(fileName_ptr);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the other string-taking members, this converts with JAM.ToText and releases with
        /// JAM.TextFree. Each buffer must be freed with the function from the same pair that
        /// created it.
        /// </summary>
        public void SetItemName(String partName, String itemName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Two text buffers are created in order, partName then itemName, and both are passed
            // to the native call.
            IntPtr partName_ptr = JAM.ToText(partName);
            IntPtr itemName_ptr = JAM.ToText(itemName) ;
            int retValue = JA_FastenerAssy_set_item_name(base.Tag, partName_ptr, itemName_ptr);
            // Both buffers are released before retValue is examined, so a failure code still
            // leaves no text allocated.
            JAM.TextFree(partName_ptr);
            JAM.TextFree(itemName_ptr);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// position is copied on entry and passed by ref, so the caller's Point3d keeps its value
        /// whatever the native side does.
        /// </summary>
        public void SetHolePosition(Point3d position, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_hole_position(base.Tag, ref position,index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Despite the plural parameter name, one object's Tag is sent per call, with Tag.Null for
        /// null.
        /// </summary>
        public void SetHoleDefaultCylindricalFace(NXObject defaultCylFaces, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_hole_default_cylindrical_face(base.Tag, defaultCylFaces == null ? Tag.Null : defaultCylFaces.Tag, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the origin position for the entry at index. It sits beside SetHolePosition but goes
        /// to a separate native entry point, so the two values are stored apart.
        /// </summary>
        public void SetHoleOriginPosition(Point3d originposition, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_hole_origin_position(base.Tag, ref originposition, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Sends a raw double. No unit conversion or clamping happens in the wrapper.
        /// </summary>
        public void SetHoleHeight(double height, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_hole_height(base.Tag, height, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Origin height goes to its own entry point, separate from SetHoleHeight, so callers set
        /// the two values independently.
        /// </summary>
        public void SetHoleOriginHeight(double originheight, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_hole_origin_height(base.Tag, originheight, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// A builder-wide value with no index. SetAssemblyExtentLength is the per-index
        /// counterpart.
        /// </summary>
        public void SetFastenerExtentLength(double extentLength)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_fastener_extent_length(base.Tag, extentLength);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same pattern as SetHoleDiameter but reaches a separate origin-diameter entry
        /// point.
        /// </summary>
        public void SetHoleOriginDiameter(double originDiameter, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_hole_origin_diameter(base.Tag, originDiameter, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// The enum crosses as an int: Hole sends 0, Position sends 1.
        /// </summary>
        public void SetFastenerSelectionType(SelectionTypeMethod selectionType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_fastener_selection_type(base.Tag, selectionType);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the current selection type back from native state on every call, with no caching.
        /// </summary>
        public SelectionTypeMethod GetFastenerSelectionType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SelectionTypeMethod selectionType;
            // The native side writes an int into an enum variable. C# does not validate enum
            // values, so a code such as 7 would come back as (SelectionTypeMethod)7, not as an
            // error.
            int retValue = JA_FastenerAssy_get_fastener_selection_type(base.Tag, out selectionType);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
            return selectionType;
        }

        /// <summary>
        /// A datum CSYS object is tied to an index by Tag. Passing null sends Tag.Null.
        /// </summary>
        public void SetHoleDatumCsys(NXObject datumCsys, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_hole_datum_csys(base.Tag, datumCsys == null ? Tag.Null : datumCsys.Tag, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// A single flag goes to the native length update. The wrapper does not interpret the flag,
        /// and any failure surfaces as an NXException.
        /// </summary>
        public void UpdateFastenerLength(bool adjustLength)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_update_fastener_length(base.Tag, adjustLength);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Passes two indexes, addedIndex first and index second, matching the native signature.
        /// Swapping them would still compile, since both are int.
        /// </summary>
        public void CreateSameAssemblyData(int addedIndex, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_create_same_assembly_data(base.Tag, addedIndex, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// The parameter named inx is the child position. Together with parentIndex and type it
        /// picks the stack entry the native call works on.
        /// </summary>
        public void EraseStackArray(int parentIndex, int inx, StackTypeMethod type)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_erase_stack_array(base.Tag, parentIndex, inx, type);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Takes eight independent flags plus a parent index and forwards them unchanged in the
        /// same order. Mixing up two adjacent bools compiles silently, so argument order at call
        /// sites needs care.
        /// </summary>
        public void EraseFastenerAssembly(int parentInx, bool removeParent, bool removeScrew, bool removeStack, bool removeArray, bool removeBuilder, bool initscrewBuilder, bool initstackBuilder, bool removeData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This entry point takes the builder as an IntPtr from JAM.Lookup(base.Tag), not as a
            // Tag like most others. The declared native parameter type must stay IntPtr to match.
            int retValue = JA_FastenerAssy_erase_fastener_assembly(JAM.Lookup(base.Tag), parentInx, removeParent, removeScrew, removeStack, removeArray, removeBuilder, initscrewBuilder, initstackBuilder, removeData);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Takes no index, so it acts on builder-wide setup data, not on one entry.
        /// </summary>
        public void EraseFastenerSetupData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_erase_fastener_setup_data(base.Tag);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Per-index call. The wrapper does not check that the entry at index exists before asking
        /// the native side to act on it.
        /// </summary>
        public void CreateFastenerConstraints(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_create_fastener_constraints(base.Tag, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Like EraseFastenerAssembly, this passes JAM.Lookup(base.Tag) as an IntPtr handle, where
        /// its counterpart CreateFastenerConstraints passes the Tag directly.
        /// </summary>
        public void RemoveFastenerConstraints(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The pointer form of the builder is computed fresh on each call, so no stale handle
            // is held between calls.
            int retValue = JA_FastenerAssy_remove_fastener_constraints(JAM.Lookup(base.Tag), index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// The side planar face goes in per index, with Tag.Null standing in for a null face.
        /// </summary>
        public void SetSidePlanarFaces(NXObject sidePlanarFace, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_side_planar_faces(base.Tag, sidePlanarFace == null ? Tag.Null : sidePlanarFace.Tag, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// The parameter is named inx here but is used the same way as index in the neighbouring
        /// setters.
        /// </summary>
        public void SetDefaultPlanarFaces(NXObject defaultPlanarFace, int inx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_default_planar_faces(base.Tag, defaultPlanarFace == null ? Tag.Null : defaultPlanarFace.Tag, inx);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the instance feature's Tag, or Tag.Null, together with inx.
        /// </summary>
        public void SetInstanceFeatureFaces(NXObject instanceFeature, int inx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_instance_feature_faces(base.Tag, instanceFeature == null ? Tag.Null : instanceFeature.Tag, inx);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// parentIndex, childIndex and nodeType together address one node. For example (0, 2,
        /// TopStack) sends 0, 2 and 1 to the native call.
        /// </summary>
        public void AdjustFastenerLength(int parentIndex, int childIndex, StackTypeMethod nodeType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_adjust_fastener_length(base.Tag, parentIndex, childIndex, nodeType);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Two flags choose what the native update covers. Passing false for both still makes the
        /// native call.
        /// </summary>
        public void UpdateFastenerStacks(int parentIndex, bool updateScrew, bool updatePocket)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_update_fastener_stacks(base.Tag, parentIndex, updateScrew, updatePocket);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Bundles origin height, origin point and two hole flags for one index into a single
        /// native call, instead of separate setter calls.
        /// </summary>
        public void UpdateHoleData(int inx, double originheight, Point3d originPoint, bool threadhole, bool blindhole)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // originPoint is passed by ref to the local copy, so the caller's point stays
            // unchanged.
            int retValue = JA_FastenerAssy_update_hole_data(base.Tag, inx, originheight, ref originPoint, threadhole, blindhole);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// commit is forwarded as a Boolean. How it changes pocket creation is decided entirely on
        /// the native side.
        /// </summary>
        public void CreateReusablePocket(bool commit)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_create_reusable_pocket(base.Tag, commit);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Takes only the builder Tag. Any error, for example nothing to delete, comes back as a
        /// nonzero code and is thrown.
        /// </summary>
        public void DeleteReusablePocket()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_delete_reusable_pocket(base.Tag);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Sends both a diameter and an origin diameter plus selDiameter. The wrapper passes all
        /// three even when the flag is false.
        /// </summary>
        public void SelectScrewSize(int inx, double diameter, double origindiameter, bool selDiameter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_select_screw_size(base.Tag, inx, diameter, origindiameter, selDiameter);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Returns a new managed wrapper for a builder produced by the native call for the node
        /// given by parentIndex, childIndex and nodeType.
        /// </summary>
        public AddReusablePart CreateReusableBuilder(int parentIndex, int childIndex, StackTypeMethod nodeType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tempReuseBuilder ;
            // Here the native side returns an IntPtr handle rather than a Tag, and the out
            // parameter order puts it second, ahead of the indexes.
            int retValue = JA_FastenerAssy_create_reusable_builder(base.Tag, out tempReuseBuilder, parentIndex, childIndex, nodeType);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
            // The handle is turned back into a Tag with JAM.Lookup before NXObjectManager resolves
            // it. The cast to AddReusablePart throws InvalidCastException if the object is some
            // other type.
            return (AddReusablePart)NXObjectManager.Get(JAM.Lookup(tempReuseBuilder));
        }

        /// <summary>
        /// Six strings plus a node address go to one native call. Each string gets its own locale
        /// buffer, released before the result is checked.
        /// </summary>
        public void SubstituteFastenerStack(int parentIndex, int childIndex, StackTypeMethod nodeType, String partFile, 
                                            String krxFile, String libName, String pathInLib, String lengthMatch, String fullPath)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr partFile_ptr = JAM.ToLocaleString(partFile);
            IntPtr krxFile_ptr = JAM.ToLocaleString(krxFile);
            IntPtr libName_ptr = JAM.ToLocaleString(libName);
            IntPtr pathInLib_ptr = JAM.ToLocaleString(pathInLib);
            IntPtr lengthMatch_ptr = JAM.ToLocaleString(lengthMatch);
            IntPtr fullPath_ptr = JAM.ToLocaleString(fullPath);
            // Order here is partFile, krxFile, libName, pathInLib, lengthMatch, fullPath. It
            // differs from AddScrewArray, where libPath comes before libName, so the two calls
            // cannot share an argument list.
            int retValue = JA_FastenerAssy_substitute_fastener_stack(base.Tag, parentIndex, childIndex, nodeType, partFile_ptr,
                                                                    krxFile_ptr, libName_ptr, pathInLib_ptr, lengthMatch_ptr, fullPath_ptr);
            // All six buffers are freed in creation order, whatever the native result, before any
            // exception is raised.
            JAM.FreeLocaleString(partFile_ptr);
            JAM.FreeLocaleString(krxFile_ptr);
            JAM.FreeLocaleString(libName_ptr);
            JAM.FreeLocaleString(pathInLib_ptr);
            JAM.FreeLocaleString(lengthMatch_ptr);
            JAM.FreeLocaleString(fullPath_ptr);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Takes only the builder Tag. The native side decides what is written, and failures
        /// surface as an NXException.
        /// </summary>
        public void SaveUdoData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_save_udo_data(base.Tag);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Add crosses as 1 and Edit as 2, because the enum starts at 1.
        /// </summary>
        public void SetFastenerMode(ModeMethod modeMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_fastener_mode(base.Tag, modeMethod);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the native mode unchecked. A native value of 0 would appear as (ModeMethod)0,
        /// which matches neither named member.
        /// </summary>
        public ModeMethod GetFastenerMode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ModeMethod modeMethod;
            int retValue = JA_FastenerAssy_get_fastener_mode(base.Tag, out modeMethod);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
            return modeMethod;
        }

        /// <summary>
        /// Erases by parentIndex alone. EraseFastenerAssembly and EraseFastenerAssemblyData are
        /// separate entry points with different arguments.
        /// </summary>
        public void EraseAssemblyData(int parentIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_erase_assembly_data(base.Tag, parentIndex);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Three points and three doubles are forwarded for one parentIndex. All three points are
        /// local copies passed by ref, so the caller's values are unaffected.
        /// </summary>
        public void UpdateHolePostion(int parentIndex, Point3d dirOne, Point3d tempPnt, Point3d pointOne, double height, double orignHeight, double offSetDistance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Argument order is dirOne, tempPnt, pointOne, then height, orignHeight,
            // offSetDistance. Because types repeat, a swap at the call site would not be caught by
            // the compiler.
            int retValue = JA_FastenerAssy_update_hole_postion(base.Tag, parentIndex, ref dirOne, ref tempPnt, ref pointOne, height, orignHeight, offSetDistance);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Note the argument order: index, then nodeType, then childIndex, unlike the
        /// parent-child-type order used by AdjustFastenerLength and similar calls.
        /// </summary>
        public void SetReuseBuilder(int index, StackTypeMethod nodeType, int childIndex, Assemblies.Component partOcc)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_reuse_builder(base.Tag, index, nodeType, childIndex, partOcc == null ? Tag.Null : partOcc.Tag);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// The new name is converted to a locale string and freed right after the native call.
        /// </summary>
        public void RenameParentNode(int index, String newname)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The buffer exists only for the duration of the single native call below.
            IntPtr newname_ptr = JAM.ToLocaleString(newname) ;
            int retValue = JA_FastenerAssy_rename_parent_node(base.Tag, index, newname_ptr);
            JAM.FreeLocaleString(newname_ptr);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Per-index native call with no return value. Its effect can only be seen through other
        /// members or the model.
        /// </summary>
        public void CreateArrayHole(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_create_array_hole(base.Tag, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Takes the same single index as CreateArrayHole and calls the matching delete entry
        /// point.
        /// </summary>
        public void DeleteArrayHole(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_delete_array_hole(base.Tag, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Takes only the builder Tag and returns nothing. Any failure is reported as an
        /// NXException.
        /// </summary>
        public void InitPocketBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_init_pocket_builder(base.Tag);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// type crosses as an int (Top 0, Bottom 1), isSameFace as a Boolean, and face as its Tag
        /// or Tag.Null.
        /// </summary>
        public void UpdateTopBottomStacks( int index, SelectionObjectMethod type, bool isSameFace, NXObject face)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_update_top_bottom_stacks(base.Tag , index, type, isSameFace, face == null ? Tag.Null : face.Tag);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// holeNum and a component occurrence are forwarded. A null partOcc becomes Tag.Null.
        /// </summary>
        public void ReadAssemblyConfigure(int holeNum, Assemblies.Component partOcc)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_read_assembly_configure(base.Tag, holeNum, partOcc == null ? Tag.Null : partOcc.Tag);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Per-index extent length. It is separate from the builder-wide SetFastenerExtentLength,
        /// and the two go to different native entry points.
        /// </summary>
        public void SetAssemblyExtentLength(int index, double extentLength)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_assembly_extent_length(base.Tag, index, extentLength);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Three strings become locale buffers, passed in the order standard, form, type, and are
        /// freed before the result check.
        /// </summary>
        public void UpdateDefaultStandard( int index, String standard, String form, String type)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr standard_ptr = JAM.ToLocaleString(standard);
            IntPtr form_ptr = JAM.ToLocaleString(form);
            IntPtr type_ptr = JAM.ToLocaleString(type);
            // The parameter named type here is a string, not one of the nested enums, and goes out
            // as an IntPtr buffer.
            int retValue = JA_FastenerAssy_update_default_standard(base.Tag, index, standard_ptr, form_ptr, type_ptr);
            JAM.FreeLocaleString(standard_ptr);
            JAM.FreeLocaleString(form_ptr);
            JAM.FreeLocaleString(type_ptr);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Takes no index, so it acts on whatever the native side already holds.
        /// AddRemovalHoleIndex is the call that feeds indexes in.
        /// </summary>
        public void RemoveSelectedHole()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_remove_selected_hole(base.Tag);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Sends one index per call. Several indexes need several calls.
        /// </summary>
        public void AddRemovalHoleIndex(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_add_removal_hole_index(base.Tag, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// deltaLength is a signed double forwarded unchanged. The wrapper imposes no sign or range
        /// on it.
        /// </summary>
        public void UpdateStackPosition(int parentIndex, int childIndex, StackTypeMethod nodeType, double deltaLength)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_update_stack_position(base.Tag, parentIndex, childIndex, nodeType, deltaLength);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// The pocket builder's Tag is stored on the native side. Null sends Tag.Null.
        /// </summary>
        public void SetReusablePocketBuilder(ReusablePocketBuilder pocketTag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_reusable_pocket_builder(base.Tag, pocketTag == null ? Tag.Null : pocketTag.Tag);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the pocket builder back from native state, so it reflects what the last
        /// SetReusablePocketBuilder or native update left there.
        /// </summary>
        public ReusablePocketBuilder GetReusablePocketBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag pocketTag;
            int retValue = JA_FastenerAssy_get_reusable_pocket_builder(base.Tag , out pocketTag);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
            // The returned tag is resolved and cast to ReusablePocketBuilder. A tag of another
            // type makes the cast throw InvalidCastException.
            return (ReusablePocketBuilder)NXObjectManager.Get(pocketTag);
        }

        /// <summary>
        /// Index-based erase through its own native entry point, separate from EraseAssemblyData
        /// and EraseFastenerAssembly.
        /// </summary>
        public void EraseFastenerAssemblyData(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_erase_fastener_assembly_data(base.Tag, index);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the blind flag for one index. UpdateHoleData also carries this flag, alongside its
        /// other values.
        /// </summary>
        public void SetBlindHole(int inx, bool blindhole)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_blind_hole(base.Tag, inx, blindhole);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// One flag forwarded to the native pattern call. The pattern builder itself is reached
        /// through the ComponentPatternBuilder property.
        /// </summary>
        public void CreatePatternComponent(bool createPattern)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_create_pattern_component(base.Tag, createPattern);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the feature tag written by the native call, resolved and cast to
        /// Features.Feature.
        /// </summary>
        public Features.Feature FindPositioningFeatureSet()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag featureSet;
            int retValue = JA_FastenerAssy_find_positioning_feature_set(base.Tag, out featureSet);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
            return (Features.Feature)NXObjectManager.Get(featureSet);
        }

        /// <summary>
        /// Sends one point, passed by ref to a local copy, to be stored on the native side.
        /// </summary>
        public void SaveDropPointPosition(Point3d tempPnt)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_save_drop_point_position(base.Tag, ref tempPnt);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the selected object, a position and a flag. CreatePositioningFeatureByPoint
        /// takes the identical signature but calls a different native entry point.
        /// </summary>
        public void CreatePositioningFeatureOnPoint(NXObject selobj, Point3d inputPosition, bool centerFace)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_create_positioning_feature_on_point(base.Tag, selobj == null ? Tag.Null : selobj.Tag, ref inputPosition, centerFace);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// offsetValue goes straight to the native call, with no conversion in the wrapper.
        /// </summary>
        public void OffsetPositioningFeature(double offsetValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_offset_positioning_feature(base.Tag, offsetValue);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards a single double to the native offset-expression setter. The wrapper builds no
        /// expression itself.
        /// </summary>
        public void SetOffsetExpression(double offsetDistance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_set_offset_expression(base.Tag, offsetDistance);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Resolves the native work-part tag and returns it as a general NXObject, not as a more
        /// specific part type.
        /// </summary>
        public NXObject GetReusableBuilderWorkPart()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag workPart;
            int retValue = JA_FastenerAssy_get_reusable_builder_work_part(base.Tag, out workPart);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
            return (NXObject)NXObjectManager.Get(workPart);
        }

        /// <summary>
        /// Same arguments and null handling as CreatePositioningFeatureOnPoint, but a separate
        /// native entry point, so the two cannot be swapped.
        /// </summary>
        public void CreatePositioningFeatureByPoint(NXObject selobj, Point3d inputPosition, bool centerFace)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retValue = JA_FastenerAssy_create_positioning_feature_by_point(base.Tag, selobj == null ? Tag.Null : selobj.Tag, ref inputPosition, centerFace);
            if (retValue != 0)
            {
                Exception ex = NXException.Create(retValue);
                throw ex;
            }
        }
        /// <summary>
        /// Both accessors go to native code on every use, so reading the property twice makes two
        /// native calls, with nothing cached.
        /// </summary>
        public Assemblies.ComponentPatternBuilder ComponentPatternBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag patternComponentBuilderTag;
                int retValue = JA_FastenerAssy_get_component_pattern_builder(base.Tag , out patternComponentBuilderTag);
                if (retValue != 0)
                {
                    Exception ex = NXException.Create(retValue);
                    throw ex;
                }
                // The resolved object is cast to Assemblies.ComponentPatternBuilder. Another type
                // would throw InvalidCastException.
                return (Assemblies.ComponentPatternBuilder)NXObjectManager.Get(patternComponentBuilderTag);
            }
            // Assigning null sends Tag.Null to the native setter.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Assemblies.ComponentPatternBuilder patternComponentBuilderTag = value;
                int retValue = JA_FastenerAssy_set_component_pattern_builder(base.Tag, patternComponentBuilderTag == null ? Tag.Null : patternComponentBuilderTag.Tag);
                if (retValue != 0)
                {
                    Exception ex = NXException.Create(retValue);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Exposes the positioning feature as a Sketch, read from and written to native state on
        /// each access.
        /// </summary>
        public Sketch PositioningFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sketch;
                int retValue = JA_FastenerAssy_get_positioning_feature(base.Tag, out sketch);
                if (retValue != 0)
                {
                    Exception ex = NXException.Create(retValue);
                    throw ex;
                }
                // The cast to Sketch throws InvalidCastException if the native tag resolves to a
                // non-Sketch object.
                return (Sketch)NXObjectManager.Get(sketch);
            }
            // A null value is forwarded as Tag.Null, like the other object setters.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Sketch sketch = value;
                int retValue = JA_FastenerAssy_set_positioning_feature(base.Tag, sketch == null ? Tag.Null : sketch.Tag);
                if (retValue != 0)
                {
                    Exception ex = NXException.Create(retValue);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Every import targets libkruja with the Cdecl calling convention.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call, and
        /// CharSet.Ansi has no effect here, because strings are passed as preconverted IntPtr
        /// buffers.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_add_top_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_add_top_node(Tag builder, ref Point3d point, ref Point3d direction, Tag selObject, int index, out Tag component);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_hole_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_diameter(Tag builder, double diameter, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_hole_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_direction(Tag builder, ref Point3d direction, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_hole_side_cylindrical_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_side_cylindrical_faces(Tag builder, Tag sideCylFace, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_create_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_create_pocket(Tag builder, Boolean create);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_hole_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_faces(Tag builder, Tag holeFace, int index);
        /// <summary>
        /// The IntPtr arguments are the buffers made by JAM.ToLocaleString, and enums cross as
        /// their int values.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_add_screw_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_add_screw_array(Tag builder, IntPtr krxFile, IntPtr lengthMatch, IntPtr libPath, IntPtr libName, IntPtr fullPath, int index, StackTypeMethod type);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_add_parent_new_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_add_parent_new_part(Tag builder, IntPtr fileName, int index, Boolean parentNode);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_item_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_item_name(Tag builder, IntPtr partName, IntPtr itemName);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_hole_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_position(Tag builder, ref Point3d position, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_hole_default_cylindrical_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_default_cylindrical_face(Tag builder, Tag defaultCylFaces, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_hole_origin_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_origin_position(Tag builder, ref Point3d originposition, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_hole_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_height(Tag builder, double height, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_hole_origin_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_origin_height(Tag builder, double originheight, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_fastener_extent_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_fastener_extent_length(Tag builder, double extentLength);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_hole_origin_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_origin_diameter(Tag builder, double originDiameter, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_fastener_selection_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_fastener_selection_type(Tag builder, SelectionTypeMethod selectionType);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_get_fastener_selection_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_fastener_selection_type(Tag builder, out SelectionTypeMethod selectionType);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_hole_datum_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_datum_csys(Tag builder, Tag datumCsys, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_update_fastener_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_fastener_length(Tag builder, Boolean adjustLength);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_create_same_assembly_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_same_assembly_data(Tag builder, int addedIndex, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_erase_stack_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_erase_stack_array(Tag builder, int parentIndex, int inx, StackTypeMethod type);
        /// <summary>
        /// Declared with an IntPtr builder, not a Tag, to match the JAM.Lookup value its wrapper
        /// passes. Its eight Booleans follow default 4-byte marshalling.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_erase_fastener_assembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_erase_fastener_assembly(IntPtr builder, int parentInx, Boolean removeParent, Boolean removeScrew, Boolean removeStack, Boolean removeArray, Boolean removeBuilder, Boolean initscrewBuilder, Boolean initstackBuilder, Boolean removeData);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_erase_fastener_setup_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_erase_fastener_setup_data(Tag builder);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_create_fastener_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_fastener_constraints(Tag builder, int index);
        /// <summary>
        /// The second import that takes the builder as an IntPtr, paired with the JAM.Lookup call
        /// in RemoveFastenerConstraints.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_remove_fastener_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_remove_fastener_constraints(IntPtr builder, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_side_planar_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_side_planar_faces(Tag builder, Tag sidePlanarFace, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_default_planar_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_default_planar_faces(Tag builder, Tag defaultPlanarFace, int inx);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_instance_feature_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_instance_feature_faces(Tag builder, Tag instanceFeature, int inx);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_adjust_fastener_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_adjust_fastener_length(Tag builder, int parentIndex, int childIndex, StackTypeMethod nodeType);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_update_fastener_stacks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_fastener_stacks(Tag builder, int parentIndex, Boolean updateScrew, Boolean updatePocket);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_update_hole_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_hole_data(Tag builder, int inx, double originheight, ref Point3d originPoint, Boolean threadhole, Boolean blindhole);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_create_reusable_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_reusable_pocket(Tag builder, Boolean commit);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_delete_reusable_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_delete_reusable_pocket(Tag builder);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_select_screw_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_select_screw_size(Tag builder, int inx, double diameter, double origindiameter, Boolean selDiameter);
        /// <summary>
        /// The out IntPtr receives a native handle that the wrapper converts with JAM.Lookup before
        /// resolving it.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_create_reusable_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_reusable_builder(Tag builder, out IntPtr tempReuseBuilder, int parentIndex, int childIndex, StackTypeMethod nodeType);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_substitute_fastener_stack", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_substitute_fastener_stack(Tag builder, int parentIndex, int childIndex, StackTypeMethod nodeType, IntPtr partFile, IntPtr krxFile, IntPtr libName, IntPtr pathInLib, IntPtr lengthMatch, IntPtr fullPath);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_save_udo_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_save_udo_data(Tag builder);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_fastener_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_fastener_mode(Tag builder, ModeMethod modeMethod);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_get_fastener_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_fastener_mode(Tag builder, out ModeMethod modeMethod);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_erase_assembly_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_erase_assembly_data(Tag builder, int parentIndex);
        /// <summary>
        /// Three ref Point3d parameters pass pointers to the wrapper's local struct copies. The
        /// entry point name keeps the spelling postion, which must match the exported symbol
        /// exactly.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_update_hole_postion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_hole_postion(Tag builder, int parentIndex, ref Point3d dirOne, ref Point3d tempPnt, ref Point3d pointOne, double height, double orignHeight, double offSetDistance);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_reuse_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_reuse_builder(Tag builder, int index, StackTypeMethod nodeType, int childIndex, Tag partOcc);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_rename_parent_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_rename_parent_node(Tag builder, int index, IntPtr newname);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_create_array_hole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_array_hole(Tag builder, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_delete_array_hole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_delete_array_hole(Tag builder, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_init_pocket_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_init_pocket_builder(Tag builder);
        /// <summary>
        /// The final Tag face parameter carries either a real face Tag or Tag.Null from the
        /// wrapper's null check.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_update_top_bottom_stacks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_top_bottom_stacks(Tag builder, int index, SelectionObjectMethod type, Boolean isSameFace, Tag face );
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_read_assembly_configure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_read_assembly_configure(Tag builder, int holeNum, Tag partOcc);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_assembly_extent_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_assembly_extent_length(Tag builder, int index, double extentLength);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_update_default_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_default_standard( Tag builder, int index, IntPtr standard, IntPtr form, IntPtr type );
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_remove_selected_hole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_remove_selected_hole(Tag builder);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_add_removal_hole_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_add_removal_hole_index(Tag builder, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_update_stack_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_stack_position(Tag builder, int parentIndex, int childIndex, StackTypeMethod nodeType, double deltaLength);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_reusable_pocket_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_reusable_pocket_builder(Tag builder, Tag pocketTag);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_get_reusable_pocket_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_reusable_pocket_builder(Tag builder, out Tag pocketTag);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_erase_fastener_assembly_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_erase_fastener_assembly_data(Tag builder, int index);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_blind_hole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_blind_hole(Tag builder, int inx, Boolean blindhole);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_create_pattern_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_pattern_component(Tag builder, Boolean createPattern);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_find_positioning_feature_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_find_positioning_feature_set(Tag builder, out Tag featureSet);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_save_drop_point_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_save_drop_point_position(Tag builder, ref Point3d tempPnt);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_create_positioning_feature_on_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_positioning_feature_on_point(Tag builder, Tag selobj, ref Point3d inputPosition, Boolean centerFace);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_offset_positioning_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_offset_positioning_feature(Tag builder, double offsetValue);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_offset_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_offset_expression(Tag builder, double offsetDistance);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_get_reusable_builder_work_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_reusable_builder_work_part(Tag builder, out Tag workPart);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_create_positioning_feature_by_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_positioning_feature_by_point(Tag builder, Tag selobj, ref Point3d inputPosition, Boolean centerFace);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_get_component_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_component_pattern_builder(Tag builder, out Tag patternComponentBuilderTag);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_component_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_component_pattern_builder(Tag builder, Tag patternComponentBuilderTag);
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_get_positioning_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_positioning_feature(Tag builder, out Tag sketch);
        /// <summary>
        /// The last import, the setter behind the PositioningFeature property. Its Tag argument is
        /// a Sketch's Tag or Tag.Null.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_set_positioning_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_positioning_feature(Tag builder, Tag sketch);
    }
}
