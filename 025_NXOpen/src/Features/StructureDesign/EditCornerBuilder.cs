/*
 * Exposes a corner-editing feature builder to managed code by forwarding each public member to a
 * matching native entry point in libstructuredesignja. Every member runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup to turn this builder's Tag into a
 * native pointer, then the native call, then a check of the returned int. Any nonzero result is
 * raised as an NXException. Native outputs come back as counts and raw pointers, and they become
 * managed objects only after that check passes. The class keeps no fields, so anything set through
 * one member lasts only in the native builder that later calls reach through the same Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// Holds no managed state of its own. Every member acts on the native builder found from the
    /// inherited Tag, so the effect of one call reaches later calls only through that native
    /// builder.
    /// </summary>
    public partial class EditCornerBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern binds by its EntryPoint, which carries an X prefix that the managed name
        /// lacks. The EntryPoint string, not the method name, must match the library export. All of
        /// these externs use the cdecl convention and return an int status, and the callers treat 0
        /// as success. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on
        /// each call into native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_CreateCorners", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_CreateCorners(IntPtr builder, NXOpen.Tag body, ref NXOpen.Point3d endPoint, out int numCorners, out IntPtr corners);
    
        /// <summary>
        /// The count and the array pointer come back through out parameters, and GetCorners reads
        /// them only after a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_GetCorners", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_GetCorners(IntPtr builder, out int numCorners, out IntPtr corners);
    
        /// <summary>
        /// The count is passed separately because a marshaled Tag array reaches native code as a
        /// bare pointer to its first element, with no length attached.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_RemoveCorners", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_RemoveCorners(IntPtr builder, int numCorners, NXOpen.Tag[] corners);
    
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_SetCornerObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetCornerObject(IntPtr builder, NXOpen.Tag corner);
    
        /// <summary>
        /// The enum is marshaled by its underlying numeric value, so renumbering EndCornerTypes
        /// changes what the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_SetEndCorner", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetEndCorner(IntPtr builder, int iNodeIndex, MemberBuilder.EndCornerTypes endCorner);
    
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_SetMemberIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetMemberIndex(IntPtr builder, int iNodeIndex, int iMemberIndex);
    
        /// <summary>
        /// A C# bool in a P/Invoke signature is marshaled by default as a four-byte Win32 BOOL. The
        /// same holds for every bool parameter declared in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_UpdateStockData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_UpdateStockData(IntPtr builder, bool bOnlyUpdateSize);
    
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_UpdateCopeMemberStockData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_UpdateCopeMemberStockData(IntPtr builder, int iMemberIndex, bool bOnlyUpdateSize);
    
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_UpdateAllCopeStockData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_UpdateAllCopeStockData(IntPtr builder);
    
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_SetInitialStockData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetInitialStockData(IntPtr builder, bool bInitial);
    
        /// <summary>
        /// The stock data comes back as a native pointer, not a Tag. GetStockDataByMember converts
        /// it with JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_GetStockDataByMember", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_GetStockDataByMember(IntPtr builder, int iMemberIndex, out IntPtr stockData);
    
        /// <summary>
        /// Takes the stock data as an IntPtr, whereas SetCornerObject's extern takes a Tag for its
        /// corner. Callers must convert differently for each.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_SetCurrentStockData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetCurrentStockData(IntPtr builder, IntPtr stockData);
    
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_ResetStockData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_ResetStockData(IntPtr builder);
    
        /// <summary>
        /// The cutback text is declared as an IntPtr rather than a string, so the managed caller
        /// owns the conversion to native text and its release.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_SetCutback", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetCutback(IntPtr builder, int iMemberIndex, IntPtr usCutback);
    
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_SetCopeMemberIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetCopeMemberIndex(IntPtr builder, int iMemberIndex, int iRefCopeMemberIndex);
    
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_SetParamtersChanged", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetParamtersChanged(IntPtr builder, bool bChanged);
    
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_ClearReferenceMemberFaceInformation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_ClearReferenceMemberFaceInformation(IntPtr builder, int iMemberIndex);
    
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_ClearReferencedMemberInformation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_ClearReferencedMemberInformation(IntPtr builder, int iMemberIndex);
    
        /// <summary>
        /// The point and the normal go by ref, so native code receives a pointer to each struct
        /// instead of a copy of its fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_AddReferenceMemberFaceInformation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_AddReferenceMemberFaceInformation(IntPtr builder, int iMemberIndex, int iRefMemberIndex, ref NXOpen.Point3d facePoint, ref NXOpen.Vector3d faceNormal);
    
        /// <summary>
        /// The array's length travels as iIndexCount because the int array reaches native code only
        /// as a pointer to its first element.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_SetCopeMemberIndexArray", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetCopeMemberIndexArray(IntPtr builder, int iMemberIndex, int iIndexCount, int[] refCopeMemberIndexArray);
    
        /// <summary>
        /// Both property externs return a raw native pointer, which must be turned back into a Tag
        /// with JAM.Lookup before NXObjectManager can wrap it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_get_Corner", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_Corner(IntPtr builder, out IntPtr corner);
    
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_CORNER_BUILDER_get_StockData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);
    
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct an
        /// instance. The constructor itself does nothing.
        /// </summary>
        protected internal EditCornerBuilder()
        {
        }
    
        internal void initialize()
        {
            // Only runs FeatureBuilder's setup. Nothing specific to editing corners is prepared
            // here.
            base.initialize();
        }
    
        #region Members
    
        /// <summary>
        /// Create corners by input parameters. 
        /// </summary>
        /// <param name="body">The parent body of the last created member</param>
        /// <param name="endPoint">The input end point</param>
        /// <param name="corners">The created corners</param>
        /// <returns>No value </returns>
        public void CreateCorners(NXOpen.Body body, NXOpen.Point3d endPoint, out CornerNodeBuilder[] corners)
        {
            // StartCall is called with no argument here. CreateCorners, GetCorners, RemoveCorners,
            // GetStockDataByMember and both property getters use this form, while every other
            // member passes "nx_structure_design". In every member, SetLicenseContext follows
            // StartCall and comes before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int n_corners;
            IntPtr p_corners = IntPtr.Zero;

            // A null body is sent as Tag.Null instead of being dereferenced. endPoint is a
            // by-value parameter, so passing it by ref hands native code the address of this
            // method's own copy. The caller's point is never changed by the call.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_CreateCorners(NXOpen.Utilities.JAM.Lookup(this.Tag), (body == null ? NXOpen.Tag.Null : body.Tag), ref endPoint, out n_corners, out p_corners);
    
            // On failure the exception is thrown before corners is assigned. C# allows this for an
            // out parameter, and the caller's variable then receives nothing from this call.
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

            // ToObjectArray reads n_corners entries from the native block at p_corners and wraps
            // them as CornerNodeBuilder objects. For example, a reported count of 3 gives a
            // three-element array.
            corners = (CornerNodeBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CornerNodeBuilder), n_corners, p_corners);
        }
    
        /// <summary>
        /// Get corners. 
        /// </summary>
        /// <param name="corners">The created corners</param>
        /// <returns>No value </returns>
        public void GetCorners(out CornerNodeBuilder[] corners)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int n_corners;
            IntPtr p_corners = IntPtr.Zero;

            // Uses the same output handling as CreateCorners: the count and pointer are read only
            // after the status check passes. No input point or body is sent, only the builder.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_GetCorners(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_corners, out p_corners);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

            corners = (CornerNodeBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CornerNodeBuilder), n_corners, p_corners);
        }
    
        /// <summary>
        /// Delete corners by parameter input
        /// </summary>
        /// <param name="corners">The input corners</param>
        /// <returns>No value </returns>
        public void RemoveCorners(NXOpen.Features.StructureDesign.CornerNodeBuilder[] corners)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // corners must not be null. Its Length is read before the native call, so a null array
            // throws NullReferenceException and no native removal happens. ToTagArray converts the
            // builders to Tags, and the length tells native code how many to read.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_RemoveCorners(NXOpen.Utilities.JAM.Lookup(this.Tag), corners.Length, NXOpen.Utilities.JAM.ToTagArray(corners));
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Set the assciative corner object.
        /// </summary>
        /// <param name="corner">The input corner</param>
        /// <returns>No value </returns>
        public void SetCornerObject(NXOpen.Features.StructureDesign.Corner corner)
        {
            // Setters like this one pass "nx_structure_design" to StartCall. The query-style
            // members listed at CreateCorners pass nothing.
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null corner is sent as Tag.Null instead of throwing here, so clearing the
            // associated corner and setting one go through the same call.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_SetCornerObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (corner == null ? NXOpen.Tag.Null : corner.Tag));
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Set the end corner.
        /// </summary>
        /// <returns>No value </returns>
        public void SetEndCorner(int iNodeIndex, NXOpen.Features.StructureDesign.MemberBuilder.EndCornerTypes endCorner)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // iNodeIndex and endCorner reach native code unchecked. This method reports an error
            // only when the native status is nonzero.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_SetEndCorner(NXOpen.Utilities.JAM.Lookup(this.Tag), iNodeIndex, endCorner);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Set the member indices. 
        /// </summary>
        /// <param name="iNodeIndex">The input node index</param>
        /// <param name="iMemberIndex">The new member index</param>
        /// <returns>No value </returns>
        public void SetMemberIndex(int iNodeIndex, int iMemberIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Like SetEndCorner, this takes a node index followed by the value to set. Neither
            // index is range-checked on the managed side.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_SetMemberIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), iNodeIndex, iMemberIndex);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Update the member stock data. 
        /// </summary>
        /// <param name="bOnlyUpdateSize">True to update only size</param>
        /// <returns>No value </returns>
        public void UpdateStockData(bool bOnlyUpdateSize)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Acts on the whole builder, with no member index. UpdateCopeMemberStockData adds an
            // index to target one member, and UpdateAllCopeStockData drops the size flag entirely.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_UpdateStockData(NXOpen.Utilities.JAM.Lookup(this.Tag), bOnlyUpdateSize);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Update the member stock data. 
        /// </summary>
        /// <param name="iMemberIndex">The input member index</param>
        /// <param name="bOnlyUpdateSize">True to update only size</param>
        /// <returns>No value </returns>
        public void UpdateCopeMemberStockData(int iMemberIndex, bool bOnlyUpdateSize)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both arguments pass through unchanged. iMemberIndex picks the member, and
            // bOnlyUpdateSize narrows the update in the same way as in UpdateStockData.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_UpdateCopeMemberStockData(NXOpen.Utilities.JAM.Lookup(this.Tag), iMemberIndex, bOnlyUpdateSize);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Update all cope data 
        /// </summary>
        /// <returns>No value </returns>
        public void UpdateAllCopeStockData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes only the builder, so every cope member is handled in one native call instead
            // of one UpdateCopeMemberStockData call per index.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_UpdateAllCopeStockData(NXOpen.Utilities.JAM.Lookup(this.Tag));
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Set the StockData is initial or not. 
        /// </summary>
        /// <param name="bInitial">True to set the flag</param>
        /// <returns>No value </returns>
        public void SetInitialStockData(bool bInitial)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only forwards the flag. Nothing on the managed side reads it back or acts on it.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_SetInitialStockData(NXOpen.Utilities.JAM.Lookup(this.Tag), bInitial);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Get the stock data by member. 
        /// </summary>
        /// <param name="iMemberIndex">The input member index</param>
        /// <returns>The output stock data</returns>
        public NXOpen.Features.StructureDesign.FeatureSpreadsheetBuilder GetStockDataByMember(int iMemberIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr stockData__p_stockData;

            // The native side fills a pointer, not a Tag. That pointer is used only after the
            // status check below.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_GetStockDataByMember(NXOpen.Utilities.JAM.Lookup(this.Tag), iMemberIndex, out stockData__p_stockData);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

            // JAM.Lookup turns the pointer back into a Tag, and NXObjectManager.Get wraps it. The
            // explicit cast throws InvalidCastException if the wrapped object is not a
            // FeatureSpreadsheetBuilder.
            NXOpen.Features.StructureDesign.FeatureSpreadsheetBuilder stockData = (NXOpen.Features.StructureDesign.FeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stockData__p_stockData));

            return stockData;
        }
    
        /// <summary>
        /// Set the current stock data 
        /// </summary>
        /// <param name="stockData">The input stock data</param>
        /// <returns>No value </returns>
        public void SetCurrentStockData(NXOpen.Features.StructureDesign.FeatureSpreadsheetBuilder stockData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null stockData is sent as IntPtr.Zero rather than as a looked-up handle; this is
            // how the SetCurrentStockData(NULL) reset reaches native code. A non-null value goes
            // through JAM.Lookup to a native pointer, unlike SetCornerObject, which passes a Tag.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_SetCurrentStockData(NXOpen.Utilities.JAM.Lookup(this.Tag), (stockData == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(stockData.Tag)));
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Reset the current stock data 
        /// </summary>
        /// <returns>No value </returns>
        public void ResetStockData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A separate native entry point that receives only the builder. It is not the same
            // call as SetCurrentStockData(null), which sends IntPtr.Zero as an argument.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_ResetStockData(NXOpen.Utilities.JAM.Lookup(this.Tag));
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Set the cutback of a spectial member. 
        /// </summary>
        /// <param name="iMemberIndex">The member index</param>
        /// <param name="usCutback">The cutback string</param>
        /// <returns>No value </returns>
        public void SetCutback(int iMemberIndex, string usCutback)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // ToLocaleString allocates native text in the locale encoding. That buffer must be
            // released with FreeLocaleString once the native call returns.
            IntPtr usCutback__local = NXOpen.Utilities.JAM.ToLocaleString(usCutback);

            int ja_result__ = JA_EDIT_CORNER_BUILDER_SetCutback(NXOpen.Utilities.JAM.Lookup(this.Tag), iMemberIndex, usCutback__local);

            // The buffer is freed before the status check so that it is released even when the
            // call fails and the throw below runs. Moving this line after the throw would leak the
            // buffer on every error.
            NXOpen.Utilities.JAM.FreeLocaleString(usCutback__local);

            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Set cope memeber index. 
        /// </summary>
        /// <param name="iMemberIndex">Specfied the member which will be coped</param>
        /// <param name="iRefCopeMemberIndex">Specfied a copeted or coping member</param>
        /// <returns>No value </returns>
        public void SetCopeMemberIndex(int iMemberIndex, int iRefCopeMemberIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sets a single reference index for iMemberIndex. SetCopeMemberIndexArray passes
            // several indices for the same member through a different entry point.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_SetCopeMemberIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), iMemberIndex, iRefCopeMemberIndex);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Set the paramters been changed. 
        /// </summary>
        /// <param name="bChanged">True to set the flag</param>
        /// <returns>No value </returns>
        public void SetParamtersChanged(bool bChanged)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The flag passes through unchanged as a BOOL. The managed side does no further work
            // with it.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_SetParamtersChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), bChanged);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Clear the all infomation about the referenced member for the cope member. 
        /// </summary>
        /// <param name="iMemberIndex">The input cope member index</param>
        /// <returns>No value </returns>
        public void ClearReferenceMemberFaceInformation(int iMemberIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Differs from ClearReferencedMemberInformation only in the entry point it calls.
            // Neither method calls the other, so clearing both kinds of information takes two
            // calls.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_ClearReferenceMemberFaceInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), iMemberIndex);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Clear all referenced member for the cope member. 
        /// </summary>
        /// <param name="iMemberIndex">The input cope member index</param>
        /// <returns>No value </returns>
        public void ClearReferencedMemberInformation(int iMemberIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes the same iMemberIndex argument as ClearReferenceMemberFaceInformation but
            // reaches a different native entry point.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_ClearReferencedMemberInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), iMemberIndex);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Add a split face from a reference member 
        /// </summary>
        /// <param name="iMemberIndex">The input cope member index</param>
        /// <param name="iRefMemberIndex">The reference member index</param>
        /// <param name="facePoint">One point of the face</param>
        /// <param name="faceNormal">The normal vector of the face</param>
        /// <returns>No value </returns>
        public void AddReferenceMemberFaceInformation(int iMemberIndex, int iRefMemberIndex, NXOpen.Point3d facePoint, NXOpen.Vector3d faceNormal)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both structs are this method's copies, passed by ref so native code gets pointers to
            // them, and any native write to them is lost on return. A face is given as one point
            // on it plus its normal. For example, point (0,0,5) with normal (0,0,1) describes the
            // plane z = 5.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_AddReferenceMemberFaceInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), iMemberIndex, iRefMemberIndex, ref facePoint, ref faceNormal);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        /// <summary>
        /// Add a reference member on planes. 
        /// </summary>
        /// <param name="iMemberIndex">The input cope member index</param>
        /// <param name="refCopeMemberIndexArray">The referenced member on one plane only. </param>
        /// <returns>No value </returns>
        public void SetCopeMemberIndexArray(int iMemberIndex, int[] refCopeMemberIndexArray)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // refCopeMemberIndexArray must not be null, because its Length is read first. The
            // length is sent as iIndexCount. For example, {1, 4, 6} sends 3 together with a
            // pointer to its first element, and an empty array sends 0.
            int ja_result__ = JA_EDIT_CORNER_BUILDER_SetCopeMemberIndexArray(NXOpen.Utilities.JAM.Lookup(this.Tag), iMemberIndex, 
                refCopeMemberIndexArray.Length, refCopeMemberIndexArray);
    
            if(ja_result__ != 0)
                throw NXException.Create(ja_result__);

        }
    
        #endregion

        #region Properties

        /// <summary>
        /// Return the corner object.
        /// </summary>
        /// <value>The corner object</value>
        public NXOpen.Features.StructureDesign.SelectCorner Corner
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr nativeLocalCorner;

                // The native getter fills a raw pointer, which is read only after a zero status.
                int ja_result__ = JA_EDIT_CORNER_BUILDER_get_Corner(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeLocalCorner);

                if(ja_result__ != 0)
                    throw NXException.Create(ja_result__);

                // Unlike the StockData getter, this call to Get also passes the expected class
                // name as a string. The result is then cast to SelectCorner, which throws
                // InvalidCastException on a mismatch.
                NXOpen.Features.StructureDesign.SelectCorner wrapLocalCorner = (NXOpen.Features.StructureDesign.SelectCorner)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeLocalCorner), "NXOpen.Features.StructureDesign.SelectCorner");

                return wrapLocalCorner;
            }
        }
    
        /// <summary>
        /// Return the StockData builder. 
        /// </summary>
        /// <remarks>
        /// You always get the same object no matter which node index is selected. To 
        /// get the speciifed stock data, please use the GetStockDataByMember function. 
        /// After you get the StockData, reset it to NULL by SetCurrentStockData(NULL). 
        /// </remarks>
        /// <value>The stock data builder</value>
        public NXOpen.Features.StructureDesign.FeatureSpreadsheetBuilder StockData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr nativeLocalStockData;

                // Follows the same pointer-to-Tag path as GetStockDataByMember but sends no member
                // index.
                int ja_result__ = JA_EDIT_CORNER_BUILDER_get_StockData(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeLocalStockData);

                if(ja_result__ != 0)
                    throw NXException.Create(ja_result__);

                // The cast to FeatureSpreadsheetBuilder throws InvalidCastException if
                // NXObjectManager returns another type.
                NXOpen.Features.StructureDesign.FeatureSpreadsheetBuilder wrapLocalStockData = (NXOpen.Features.StructureDesign.FeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeLocalStockData));

                return wrapLocalStockData;
            }
        }
    
        #endregion

    }
}
