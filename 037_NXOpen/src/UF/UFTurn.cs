using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.UF
{
    /// <summary>Represents routines in NX Open C</summary> 
    public class UFTurn : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>Represents possible cut regions for a turn operation</summary> 
        [Serializable]
        public enum CutRegionsLocation
        {
            /// <summary>Cut regions located undefined</summary> 
            CutRegionsLocatedUndefined = 0,
            /// <summary>Cut regions located on near side of centerline</summary> 
            CutRegionsLocatedOnNearSideOfCenterline = 1,
            /// <summary>Cut regions located on far side of centerline</summary> 
            CutRegionsLocatedOnFarSideOfCenterline = 2,
            /// <summary>Cut regions located on both sides of centerline</summary> 
            CutRegionsLocatedOnBothSidesOfCenterline = 3
        };

        /// <summary>
        /// Instances come only from inside this assembly; callers reach these routines through the
        /// session's UF object rather than by constructing this class.
        /// </summary>
        internal UFTurn()
        {
        }

        /// <summary>Returns the cut area and a <a href="NXOpen.Point.html">point</a> in the middle of the cut region. <para>         This selection point will always lie on the near side of the part (the side that             faces the tool during machining). This means that if the solid is on both sides of             the center line, the solid piece that will be removed is above this selection point.</para> <para>           If area_of_cut_region and selection_point_for_cut_region are both returned           as zero and cut_region_exists is returned TRUE, then the method arrived at           its result by fast estimation of the area and selection point.</para></summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="index_of_cut_region">             Index of cut region to query, -1 if last region is desired. Using -1 is useful if you             suspect there is only one region.</param> <param name="area_of_cut_region">             Area of cut region.</param> <param name="selection_point_for_cut_region">             The selection point associated with the cut region will be returned in this variable.</param> <param name="cut_region_exists">             Cut region exists? True/False.</param> <param name="message">             A message from the user will be returned explaining why region cannot be returned, if any.</param> 
        public void AskCutRegionOfIndex(NXOpen.Tag oper_tag, int index_of_cut_region, out double area_of_cut_region, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] selection_point_for_cut_region, out bool cut_region_exists, out string message)
        {
            // The unsafe block is needed only for the raw sbyte pointer that receives the native
            // message text.
            unsafe
            {
                sbyte* message_native;
                // The native routine writes three doubles into this buffer, so a null or
                // wrong-sized array is rejected here, before the call, where it can still raise a
                // managed argument exception instead of corrupting memory.
                if (selection_point_for_cut_region == null) throw new System.ArgumentNullException("selection_point_for_cut_region");
                if (selection_point_for_cut_region.Length != 3) throw new System.ArgumentException("Array is not of length 3", "selection_point_for_cut_region");
                // Every native call in this file is bracketed by StartUFCall and EndUFCall; the
                // result code is checked only after EndUFCall so that the bracket is closed even
                // when the call fails.
                JAM.StartUFCall();
                // An index of -1 asks for the last region. When the area and the selection point
                // both come back as zero while cut_region_exists is true, the result came from a
                // fast estimate, not a real measurement.
                var __result = _AskCutRegionOfIndex(oper_tag, index_of_cut_region, out area_of_cut_region, selection_point_for_cut_region, out cut_region_exists, out message_native);
                JAM.EndUFCall();
                // Any nonzero status becomes a managed exception, so the out values and the
                // message are read only after a successful call.
                if (__result != 0) throw Util.CreateException(__result);
                // The native message is an ANSI C string and is copied here into a managed string.
                // The native buffer itself is not released anywhere in this method.
                message = new string(message_native);
            }
        }

        /// <summary>Returns the number of cut regions found, the total cut area and whether the regions are located on the                 near side of the cneterline, the far side of the centerline, or both.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="number_of_cut_regions_found">             Number of cut regions.</param> <param name="total_area_of_cut_regions_found">             Total area of all the cut regions found in the part.</param> <param name="cut_regions_location">             Location of found cut regions.</param> <param name="message">             A message from the user will be returned explaining why region cannot be returned, if any.</param> 
        public void AskCutRegionsExist(NXOpen.Tag oper_tag, out int number_of_cut_regions_found, out double total_area_of_cut_regions_found, out NXOpen.UF.UFTurn.CutRegionsLocation cut_regions_location, out string message)
        {
            // The unsafe block exists only to receive the native message through a raw char
            // pointer.
            unsafe
            {
                // Unlike the other query wrappers, this method validates no arrays, because every
                // output here is a scalar, an enum or a message.
                JAM.StartUFCall();
                sbyte* temp_message;
                // The location comes back as the raw native integer cast to CutRegionsLocation; a
                // value outside 0 to 3 would still be stored in the enum without any error.
                var __result = _AskCutRegionsExist(oper_tag, out number_of_cut_regions_found, out total_area_of_cut_regions_found, out cut_regions_location, out temp_message);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                // The message is copied only when the call succeeds; on failure the exception
                // thrown above leaves the message unassigned for the caller.
                message = new string(temp_message);
            }
        }

        /// <summary> Creates a blank from a set of curves and boundary data.            The blank will be placed in an existing or new workpiece no matter what. If a new workpiece is needed,            then the program will use the minimum diameter and equivalent depth stock defaults for the default             operation mode if they are not specifically supplied in the call.  The "workarea" must be set up before             calling this method, because the blank must be within the boundaries of the "workarea".            If the "workarea" is too small, then UF_PART_BAD_WORKAREA error is returned.  </summary> <param name="object_tag">             Object tag of the workpiece.</param> <param name="count">             Number of tags in curves.</param> <param name="curves">             Array of curve tags. These tags identify curves that define the part boundary. The passed            curves should be closed, ordered, nonoverlapping, and have a normal vector that is either parallel with            the boundary z-axis or opposite the boundary z-axis. </param> <param name="boundary_data">             Boundary data.</param> <param name="app_data">             Application data.</param> <param name="stock_equi">             Stock in equivalent chip thickness. Ignored if mode is not equivalent chip/depth based            and a new workpiece is created. If ignored, a default value is computed.</param> <param name="stock_face">             Stock in the face direction. Ignored if mode is not stock from side and a new workpiece            is created. If ignored, the default value is zero, i.e. assumes the curves are already offset.                     Cutter picked cannot be a tool to boundary related type of cutter such as Blank Rough, Groove, or Parting. </param> <param name="stock_radial">             Finishing stock in the radial direction. Ignored if mode is not stock from side and            a new workpiece is created. If ignored, the default value is zero, i.e. assumes the curves are already offset.</param> 
        public unsafe void CreateBlankFromBoundary(NXOpen.Tag object_tag, int count, NXOpen.Tag[] curves, ref UFCambnd.BoundaryData boundary_data, UFCambnd.AppData[] app_data, double stock_equi, double stock_face, double stock_radial)
        {
            // The managed BoundaryData cannot be passed directly because its app_data is a managed
            // array; it is rebuilt here as the native layout, with app_data held as a pointer to
            // unmanaged memory.
            UFCambnd._BoundaryData boundary_data_native;
            // This array holds one unmanaged pointer per curve, so its length follows count, not
            // the length of app_data or curves.
            System.IntPtr[] app_data_tmp = new System.IntPtr[count];
            int size = 0;
            // Write cursor into the unmanaged block; it starts null and is moved onto the block
            // once that block is allocated.
            byte* index = (byte*)(void*)System.IntPtr.Zero;
            boundary_data_native = new UFCambnd._BoundaryData();
            // The scalar fields are copied one by one, and only the nested app_data array needs
            // any marshalling of its own.
            boundary_data_native.boundary_type = boundary_data.boundary_type;
            boundary_data_native.plane_type = boundary_data.plane_type;
            boundary_data_native.origin = boundary_data.origin;
            boundary_data_native.matrix = boundary_data.matrix;
            boundary_data_native.material_side = boundary_data.material_side;
            boundary_data_native.ignore_holes = boundary_data.ignore_holes;
            boundary_data_native.ignore_islands = boundary_data.ignore_islands;
            boundary_data_native.ignore_chamfers = boundary_data.ignore_chamfers;
            // The size is taken from the marshalled layout of AppData, which can differ from its
            // managed size, so that each element is written at the offset native code expects.
            size = Marshal.SizeOf(typeof(UFCambnd.AppData));
            // One contiguous block holds every boundary-level AppData entry. For example, three
            // entries of a 40-byte marshalled AppData take 120 bytes, written at offsets 0, 40 and
            // 80. The block is freed once the native call returns.
            try
            {
            boundary_data_native.app_data = Marshal.AllocHGlobal(size * (boundary_data.app_data.Length));
            // The cursor walks this block in steps of one marshalled AppData.
            index = (byte*) (void *) boundary_data_native.app_data;
            for (int ii = 0; ii < boundary_data.app_data.Length; ii++)
            {
                // The final false means no old contents at this address are released before
                // writing, which is correct because the memory was just allocated and holds
                // nothing yet.
                Marshal.StructureToPtr(boundary_data.app_data[ii], (System.IntPtr)(void*) index, false);
                index += size;
            }

            // The same marshalled size applies to the per-curve entries. Each of those gets its
            // own allocation, because native code receives them as an array of pointers rather
            // than as one packed array.
            size = Marshal.SizeOf(typeof(UFCambnd.AppData));
            // This loop reads app_data[0] through app_data[count - 1], so app_data must hold at
            // least count entries or an IndexOutOfRangeException is thrown before any native call.
            for (int ii = 0; ii < count; ii++)
            {
                // Every curve's AppData lives in its own unmanaged block; these blocks are also
                // freed once the native call returns.
                app_data_tmp[ii] = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(app_data[ii], app_data_tmp[ii], false);
            }

            JAM.StartUFCall();
            // Before this call the workarea must already enclose the blank; a workarea that is too
            // small comes back as a nonzero status and is raised as an exception on the next line.
            // Stock values that do not apply to the chosen mode are ignored when a new workpiece
            // is made.
            var __result = _CreateBlankFromBoundary(object_tag, count, curves, ref boundary_data_native, app_data_tmp, stock_equi, stock_face, stock_radial);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            }
            finally
            {
                Marshal.FreeHGlobal(boundary_data_native.app_data);
                for (int ii = 0; ii < count; ii++) Marshal.FreeHGlobal(app_data_tmp[ii]);
            }
        }
        /// <summary>Creates a blank from a set of input parameters.</summary> <param name="object_tag">             Tag of the turn workpiece.</param> <param name="workpiece_type">             Workpiece type.</param> <param name="direction">             Spin direction.</param> <param name="mounting_point">             The point on the x-axis that represents the left or  right edge of the       blank. Based on the spin direction chosen.</param> <param name="length">             Length of the blank.</param> <param name="outer_diameter">             Outer diameter of the blank.</param> <param name="inner_diameter">             Inner diameter of the blank, 0 if solid.</param> 
        public void CreateParametricBlank(NXOpen.Tag object_tag, ParamTurnWorkpieceType workpiece_type, ParamTurnWorkpieceDirection direction, NXOpen.Tag mounting_point, double length, double outer_diameter, double inner_diameter)
        {
            // Every parameter is a plain value, so nothing needs marshalling; an inner diameter of
            // 0 asks for a solid blank.
            JAM.StartUFCall();
            var __result = _CreateParametricBlank(object_tag, workpiece_type, direction, mounting_point, length, outer_diameter, inner_diameter);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Returns the box and points which bound the in-process workpiece for the input operation.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="length">             Length of the IPW.</param> <param name="diameter">             Diameter of the IPW.</param> <param name="bottom_left_in_plane">             Bottom left point of the IPW in the face spin plane.</param> <param name="top_right_in_plane">             Top right point of the IPW in the face spin plane.</param> <param name="bottom_left_pnt3">             Bottom left point of the IPW.</param> <param name="bottom_right_pnt3">             Bottom right point of the IPW.</param> <param name="top_left_pnt3">             Top left point of the IPW.</param> <param name="top_right_pnt3">             Top right point of the IPW.</param> <param name="message">             A message from the user will be returned explaining why region cannot be returned, if any.</param> 
        public void IpwBox(NXOpen.Tag oper_tag, out double length, out double diameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] bottom_left_in_plane, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] top_right_in_plane, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] bottom_left_pnt3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] bottom_right_pnt3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] top_left_pnt3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] top_right_pnt3, out string message)
        {
            unsafe
            {
                // Only the message is returned through a raw pointer; every point goes back
                // through a caller-supplied array.
                sbyte* message_native;
                // The two in-plane corners are 2D and the four box corners are 3D, so the lengths
                // checked are 2, 2, 3, 3, 3 and 3. Every array is checked before the native call,
                // because native code writes into each buffer without knowing its length.
                if (bottom_left_in_plane == null) throw new System.ArgumentNullException("bottom_left_in_plane");
                if (bottom_left_in_plane.Length != 2) throw new System.ArgumentException("Array is not of length 2", "bottom_left_in_plane");
                if (top_right_in_plane == null) throw new System.ArgumentNullException("top_right_in_plane");
                if (top_right_in_plane.Length != 2) throw new System.ArgumentException("Array is not of length 2", "top_right_in_plane");
                if (bottom_left_pnt3 == null) throw new System.ArgumentNullException("bottom_left_pnt3");
                if (bottom_left_pnt3.Length != 3) throw new System.ArgumentException("Array is not of length 3", "bottom_left_pnt3");
                if (bottom_right_pnt3 == null) throw new System.ArgumentNullException("bottom_right_pnt3");
                if (bottom_right_pnt3.Length != 3) throw new System.ArgumentException("Array is not of length 3", "bottom_right_pnt3");
                if (top_left_pnt3 == null) throw new System.ArgumentNullException("top_left_pnt3");
                if (top_left_pnt3.Length != 3) throw new System.ArgumentException("Array is not of length 3", "top_left_pnt3");
                if (top_right_pnt3 == null) throw new System.ArgumentNullException("top_right_pnt3");
                if (top_right_pnt3.Length != 3) throw new System.ArgumentException("Array is not of length 3", "top_right_pnt3");
                JAM.StartUFCall();
                // On success all six arrays are filled in place, so the caller must keep its
                // references to them to read the box.
                var __result = _IpwBox(oper_tag, out length, out diameter, bottom_left_in_plane, top_right_in_plane, bottom_left_pnt3, bottom_right_pnt3, top_left_pnt3, top_right_pnt3, out message_native);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                message = new string(message_native);
            }
        }

        /// <summary>Maps the given angle in the WCS to the SCS.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="wcs_angle">             Angle to convert.</param> <returns> Angle converted to SCS.</returns>
        public double MapAngleFromWcs(NXOpen.Tag oper_tag, double wcs_angle)
        {
            // This angle routine returns the mapped value directly, not a status code, so no error
            // check follows and any failure cannot be told apart from a real angle.
            JAM.StartUFCall();
            var __result = _MapAngleFromWcs(oper_tag, wcs_angle);
            JAM.EndUFCall();
            return __result;
        }

        /// <summary>Maps the given angle to WCS spin direction.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="scs_angle">             Angle to convert.</param> <returns> Angle converted to WCS.</returns>
        public double MapAngleToWcs(NXOpen.Tag oper_tag, double scs_angle)
        {
            // As with the other angle routine, the returned double is the result itself, so
            // nothing is checked here for failure.
            JAM.StartUFCall();
            var __result = _MapAngleToWcs(oper_tag, scs_angle);
            JAM.EndUFCall();
            return __result;
        }

        /// <summary>Maps the given 2D point in WCS to SCS.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="wcs_pnt2">             Point to convert.</param> <param name="scs_pnt2">             Converted point.</param> 
        public void MapPnt2FromWcs(NXOpen.Tag oper_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] wcs_pnt2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] scs_pnt2)
        {
            // Only the output buffer is validated. The input point is passed as given, so a null
            // or short wcs_pnt2 reaches native code unchecked.
            if (scs_pnt2 == null) throw new System.ArgumentNullException("scs_pnt2");
            if (scs_pnt2.Length != 2) throw new System.ArgumentException("Array is not of length 2", "scs_pnt2");
            JAM.StartUFCall();
            var __result = _MapPnt2FromWcs(oper_tag, wcs_pnt2, scs_pnt2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Maps the given 2D point in SCS to ACS.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="scs_pnt2">             Point to convert.</param> <param name="acs_pnt3">             Converted point.</param> 
        public void MapPnt2ToAcs(NXOpen.Tag oper_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] scs_pnt2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] acs_pnt3)
        {
            // This maps 2D input onto a 3D point, so the output must hold 3 doubles while the
            // input is expected to hold 2, and that input is not checked.
            if (acs_pnt3 == null) throw new System.ArgumentNullException("acs_pnt3");
            if (acs_pnt3.Length != 3) throw new System.ArgumentException("Array is not of length 3", "acs_pnt3");
            JAM.StartUFCall();
            var __result = _MapPnt2ToAcs(oper_tag, scs_pnt2, acs_pnt3);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Maps the given 2D point in SCS to WCS.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="scs_pnt2">             Point to convert.</param> <param name="wcs_pnt2">             Converted point.</param> 
        public void MapPnt2ToWcs(NXOpen.Tag oper_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] scs_pnt2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] wcs_pnt2)
        {
            // The output must hold exactly 2 doubles; the scs_pnt2 input is passed through without
            // any check.
            if (wcs_pnt2 == null) throw new System.ArgumentNullException("wcs_pnt2");
            if (wcs_pnt2.Length != 2) throw new System.ArgumentException("Array is not of length 2", "wcs_pnt2");
            JAM.StartUFCall();
            var __result = _MapPnt2ToWcs(oper_tag, scs_pnt2, wcs_pnt2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Maps the given 3D point in ACS to SCS.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="acs_pnt3">             Point to convert.</param> <param name="scs_pnt2">             Converted point.</param> 
        public void MapPnt3FromAcs(NXOpen.Tag oper_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] acs_pnt3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] scs_pnt2)
        {
            // This goes from 3D to 2D, so the output holds 2 doubles; the 3-element input is not
            // validated.
            if (scs_pnt2 == null) throw new System.ArgumentNullException("scs_pnt2");
            if (scs_pnt2.Length != 2) throw new System.ArgumentException("Array is not of length 2", "scs_pnt2");
            JAM.StartUFCall();
            var __result = _MapPnt3FromAcs(oper_tag, acs_pnt3, scs_pnt2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Maps the tool tracking point from the WCS to the SCS.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="wcs_tooltrackingpoint">             Tool tracking point.</param> 
        public void MapTooltrackingpointFromWcs(NXOpen.Tag oper_tag, int wcs_tooltrackingpoint)
        {
            // The tracking point is passed by value and no mapped value is returned to the caller;
            // only a failure status becomes visible, as an exception.
            JAM.StartUFCall();
            var __result = _MapTooltrackingpointFromWcs(oper_tag, wcs_tooltrackingpoint);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Maps the tool tracking point back to the WCS from the SCS.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="scs_tooltrackingpoint">             Tool tracking point.</param> 
        public void MapTooltrackingpointToWcs(NXOpen.Tag oper_tag, int scs_tooltrackingpoint)
        {
            // As in the WCS-to-SCS case, only the status comes back, so this call can change
            // nothing the caller sees apart from throwing on error.
            JAM.StartUFCall();
            var __result = _MapTooltrackingpointToWcs(oper_tag, scs_tooltrackingpoint);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Maps the given 2D vector in WCS to SCS.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="wcs_vec2">             Normal vector to convert.</param> <param name="scs_vec2">             Converted normal vector.</param> 
        public void MapVec2FromWcs(NXOpen.Tag oper_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] wcs_vec2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] scs_vec2)
        {
            // The output buffer must hold 2 doubles; the input vector is not validated.
            if (scs_vec2 == null) throw new System.ArgumentNullException("scs_vec2");
            if (scs_vec2.Length != 2) throw new System.ArgumentException("Array is not of length 2", "scs_vec2");
            JAM.StartUFCall();
            var __result = _MapVec2FromWcs(oper_tag, wcs_vec2, scs_vec2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Maps the given 2D vector in SCS to ACS.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="scs_vec2">             Normal vector to convert.</param> <param name="acs_vec3">             Converted normal vector.</param> 
        public void MapVec2ToAcs(NXOpen.Tag oper_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] scs_vec2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] acs_vec3)
        {
            // 2D input turns into 3D output here, so acs_vec3 must have length 3; the input vector
            // is not checked.
            if (acs_vec3 == null) throw new System.ArgumentNullException("acs_vec3");
            if (acs_vec3.Length != 3) throw new System.ArgumentException("Array is not of length 3", "acs_vec3");
            JAM.StartUFCall();
            var __result = _MapVec2ToAcs(oper_tag, scs_vec2, acs_vec3);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Maps the given 2D vector in SCS to WCS.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="scs_vec2">             Vector to convert.</param> <param name="wcs_vec2">             Converted vector.</param> 
        public void MapVec2ToWcs(NXOpen.Tag oper_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] scs_vec2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] wcs_vec2)
        {
            // The output buffer must hold 2 doubles; the input vector is not checked.
            if (wcs_vec2 == null) throw new System.ArgumentNullException("wcs_vec2");
            if (wcs_vec2.Length != 2) throw new System.ArgumentException("Array is not of length 2", "wcs_vec2");
            JAM.StartUFCall();
            var __result = _MapVec2ToWcs(oper_tag, scs_vec2, wcs_vec2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Maps the given 3D vector in ACS to SCS.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="acs_vec3">             Vector to convert.</param> <param name="scs_vec2">             Returned vector.</param> 
        public void MapVec3FromAcs(NXOpen.Tag oper_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] acs_vec3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] scs_vec2)
        {
            // 3D input turns into 2D output here, so scs_vec2 must have length 2; the 3-element
            // input is not checked.
            if (scs_vec2 == null) throw new System.ArgumentNullException("scs_vec2");
            if (scs_vec2.Length != 2) throw new System.ArgumentException("Array is not of length 2", "scs_vec2");
            JAM.StartUFCall();
            var __result = _MapVec3FromAcs(oper_tag, acs_vec3, scs_vec2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Saves the current spinning IPW as a standalone part for use as a spin definition boundary.</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="filename">             Name of the file to save.</param> <param name="message">             A message from the user will be returned explaining why region cannot be returned, if any.</param> 
        public unsafe void SaveSpinningIpwAsPart(NXOpen.Tag oper_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string filename, out string message)
        {
            // The filename is marshalled as an ANSI string, so characters outside the current code
            // page may not survive the trip to native code.
            JAM.StartUFCall();
            sbyte* temp_message;
            // The output goes to the named file as a standalone part that can serve as a spin
            // definition boundary.
            var __result = _SaveSpinningIpwAsPart(oper_tag, filename, out temp_message);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The message is read only on success, and the native buffer is copied, not released.
            message = new string(temp_message);
        }

        /// <summary>Creates or edits the subop of a turning operation</summary> <param name="oper_tag">             Tag of the operation to be queried.</param> <param name="subop_type">             Type of subop to create new.</param> <param name="subop_tag">             Tag of the new subop</param> <param name="message">             A message from the user will be returned explaining why region cannot be returned, if any.</param> 
        public unsafe void TeachmodeCreateSubop(NXOpen.Tag oper_tag, ParamTtmoprSubopType subop_type, out NXOpen.Tag subop_tag, out string message)
        {
            // On success subop_tag receives the new subop; on failure an exception is thrown and
            // neither out value is meaningful.
            JAM.StartUFCall();
            sbyte* temp_message;
            var __result = _TeachmodeCreateSubop(oper_tag, subop_type, out subop_tag, out temp_message);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The message is copied from the native ANSI buffer after the status check.
            message = new string(temp_message);
        }

        /// <summary>
        /// Every entry point in this file uses Cdecl and ANSI character handling; changing either
        /// would break the stack layout or the string encoding used by libufun.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_ask_cut_region_of_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern unsafe int _AskCutRegionOfIndex
        (
            NXOpen.Tag oper_tag, 
            int index_of_cut_region, 
            out double area_of_cut_region, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] selection_point_for_cut_region, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cut_region_exists, 
            out sbyte* message
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_ask_cut_regions_exist", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern unsafe int _AskCutRegionsExist
        (
            NXOpen.Tag oper_tag, 
            out int number_of_cut_regions_found, 
            out double total_area_of_cut_regions_found, 
            out NXOpen.UF.UFTurn.CutRegionsLocation cut_regions_location, 
            out sbyte* message
        );
        /// <summary>
        /// SizeParamIndex=1 ties the curves array length to count, so native code sees exactly
        /// count tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_create_blank_from_boundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _CreateBlankFromBoundary
        (
            NXOpen.Tag object_tag, 
            int count, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] NXOpen.Tag[] curves, 
            ref UFCambnd._BoundaryData boundary_data,
            System.IntPtr[] app_data,
            double stock_equi, 
            double stock_face, 
            double stock_radial
        );

        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_create_parametric_blank", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _CreateParametricBlank
        (
NXOpen.Tag object_tag, 
            ParamTurnWorkpieceType workpiece_type, 
            ParamTurnWorkpieceDirection direction, 
            NXOpen.Tag mounting_point, 
            double length, 
            double outer_diameter, 
            double inner_diameter
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_ipw_box", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern unsafe int _IpwBox
        (
NXOpen.Tag oper_tag, 
            out double length, 
            out double diameter, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] bottom_left_in_plane, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] top_right_in_plane, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] bottom_left_pnt3, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] bottom_right_pnt3, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] top_left_pnt3, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] top_right_pnt3, 
            out sbyte* message
        );
        /// <summary>
        /// Returns the mapped angle itself rather than a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_angle_from_wcs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern double _MapAngleFromWcs
        (
NXOpen.Tag oper_tag, 
            double wcs_angle
        );
        /// <summary>
        /// Returns the mapped angle itself rather than a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_angle_to_wcs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern double _MapAngleToWcs
        (
NXOpen.Tag oper_tag, 
            double scs_angle
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_pnt2_from_wcs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _MapPnt2FromWcs
        (
NXOpen.Tag oper_tag, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] wcs_pnt2, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] scs_pnt2
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_pnt2_to_acs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _MapPnt2ToAcs
        (
NXOpen.Tag oper_tag, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] scs_pnt2, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] acs_pnt3
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_pnt2_to_wcs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _MapPnt2ToWcs
        (
NXOpen.Tag oper_tag, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] scs_pnt2, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] wcs_pnt2
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_pnt3_from_acs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _MapPnt3FromAcs
        (
NXOpen.Tag oper_tag, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] acs_pnt3, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] scs_pnt2
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_tooltrackingpoint_from_wcs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _MapTooltrackingpointFromWcs
        (
NXOpen.Tag oper_tag, 
            int wcs_tooltrackingpoint
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_tooltrackingpoint_to_wcs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _MapTooltrackingpointToWcs
        (
NXOpen.Tag oper_tag, 
            int scs_tooltrackingpoint
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_vec2_from_wcs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _MapVec2FromWcs
        (
NXOpen.Tag oper_tag, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] wcs_vec2, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] scs_vec2
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_vec2_to_acs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _MapVec2ToAcs
        (
NXOpen.Tag oper_tag, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] scs_vec2, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] acs_vec3
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_vec2_to_wcs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _MapVec2ToWcs
        (
NXOpen.Tag oper_tag, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] scs_vec2, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] wcs_vec2
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_map_vec3_from_acs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _MapVec3FromAcs
        (
NXOpen.Tag oper_tag, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] acs_vec3, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] [Out] double[] scs_vec2
        );
        /// <summary>
        /// Marshals the filename as a null-terminated ANSI string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_save_spinning_ipw_as_part", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern unsafe int _SaveSpinningIpwAsPart
        (
NXOpen.Tag oper_tag, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string filename, 
            out sbyte* message
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_TURN_teachmode_create_subop", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern unsafe int _TeachmodeCreateSubop
        (
NXOpen.Tag oper_tag, 
            ParamTtmoprSubopType subop_type, 
            out NXOpen.Tag subop_tag, 
            out sbyte* message
        );
    }

}
