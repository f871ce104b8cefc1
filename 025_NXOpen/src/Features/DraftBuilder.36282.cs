/*
 * Wraps a native draft-feature builder so managed scripts can read and change its options through
 * properties and one method. Each member passes the builder's Tag to a matching export of
 * libjadesignfeatures. Every accessor works in the same order: it calls JAM.StartCall, sometimes
 * with the license name solid_modeling, then JAM.SetLicenseContext, then the native function. If
 * the returned status is not zero, it throws the exception that NXException.Create builds.
 * Numbers, flags and enums cross the boundary as they are, while object results come back as tags
 * or pointers that NXObjectManager turns into managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// The class keeps no fields, so every read and every write is a fresh native call. Reading a
    /// property twice asks the native builder twice, and the two reads can differ if something else
    /// changed it in between.
    /// </summary>
    public class DraftBuilder : FeatureBuilder
    {
        /// <summary>
        /// The explicit numbers are what the native library receives and returns, because the enum
        /// is marshalled as its underlying int. Renumbering or reordering a member silently changes
        /// its meaning on the native side, and the compiler gives no warning.
        /// </summary>
        public enum DraftReferencesMethods : int
        {
            StationaryFace = 0, 
            PartingFace = 1, 
            StationaryAndPartingFace = 2, 
        }
        
        /// <summary>
        /// Read and written through DraftIsoclineOrTruedraft. As with the other enums here, 0 and 1
        /// must stay in step with the values the native side expects.
        /// </summary>
        public enum Method : int
        {
            Isocline = 0, 
            TrueDraft = 1, 
        }
        
        /// <summary>
        /// Set through TypeOfDraft. Nothing here limits a value to 0 to 3, so a cast such as
        /// (Type)7 reaches the native setter unchanged.
        /// </summary>
        public enum Type : int
        {
            Face = 0, 
            Edge = 1, 
            Tangent = 2, 
            PartingEdge = 3, 
        }
        
        /// <summary>
        /// Each import binds by its EntryPoint symbol, not by the managed method name, so renaming
        /// the C# method does not change which export is called. Cdecl must match how the export
        /// was built, or the call stack is left unbalanced. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call permission walk for unmanaged code. Every import returns an int
        /// status where 0 means success. This one sends only the builder tag and gets nothing back
        /// but that status.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_set_variable_angle_option", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_variable_angle_option(Tag draftBuilder);
        
        /// <summary>
        /// Out parameters are filled by the native function, and the callers use them only after
        /// the status has been checked as 0.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_angle_tolerance(Tag draftBuilder, out double angleTolerance);
        
        /// <summary>
        /// The double is passed by value, and the managed side does no range check before the call.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_angle_tolerance(Tag draftBuilder, double angleTolerance);
        
        /// <summary>
        /// Object-valued imports exchange Tag handles rather than managed objects. The property
        /// wrapper converts in both directions: object to Tag when setting, Tag to object through
        /// NXObjectManager when getting.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_direction", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_direction(Tag draftBuilder, out Tag direction);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_set_direction", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_direction(Tag draftBuilder, Tag direction);
        
        /// <summary>
        /// Paired with the setter below; both carry the value as a plain double with no conversion
        /// between the managed and native sides.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_distance_tolerance(Tag draftBuilder, out double distanceTolerance);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_distance_tolerance(Tag draftBuilder, double distanceTolerance);
        
        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte, so a zero byte becomes false and
        /// any other byte becomes true.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_draft_all_instances", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_draft_all_instances(Tag draftBuilder, [MarshalAs(UnmanagedType.U1)]out bool draftAllInstances);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_set_draft_all_instances", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_draft_all_instances(Tag draftBuilder, bool draftAllInstances);
        
        /// <summary>
        /// Uses the same one-byte flag convention as the draft-all-instances getter.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_draft_both_sides", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_draft_both_sides(Tag draftBuilder, [MarshalAs(UnmanagedType.U1)]out bool draftBothSides);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_set_draft_both_sides", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_draft_both_sides(Tag draftBuilder, bool draftBothSides);
        
        /// <summary>
        /// The enum out parameter receives the native int directly. No step maps an unknown number
        /// to a named member, so callers can get back a value with no name.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_draft_isocline_or_truedraft", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_draft_isocline_or_truedraft(Tag draftBuilder, out DraftBuilder.Method draftMethod);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_set_draft_isocline_or_truedraft", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_draft_isocline_or_truedraft(Tag draftBuilder, DraftBuilder.Method draftMethod);
        
        /// <summary>
        /// Moves a DraftReferencesMethods value as an int in both directions, so the explicit enum
        /// numbers are the contract.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_draft_references_method", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_draft_references_method(Tag draftBuilder, out DraftBuilder.DraftReferencesMethods draftReferencesMethod);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_set_draft_references_method", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_draft_references_method(Tag draftBuilder, DraftBuilder.DraftReferencesMethods draftReferencesMethod);
        
        /// <summary>
        /// The two expression-list imports have getters only, so callers change which edges or
        /// faces take which angle through the returned list object, not by replacing it.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_edge_set_angle_expression_list", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_edge_set_angle_expression_list(Tag draftBuilder, out Tag edgeSetAngleList);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_face_set_angle_expression_list", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_face_set_angle_expression_list(Tag draftBuilder, out Tag faceSetAngleList);
        
        /// <summary>
        /// Unlike the tag-based imports, this returns a raw pointer. The property turns it into a
        /// tag with JAM.Lookup before asking NXObjectManager for the collector.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_parting_reference", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_parting_reference(Tag draftBuilder, out System.IntPtr partingReference);
        
        /// <summary>
        /// Getter half of the obsolete stationary-entity pair; it exchanges a plain Tag, not the
        /// pointer used by the newer reference getters.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_stationary_entity", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_stationary_entity(Tag draftBuilder, out Tag stationaryEntity);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_set_stationary_entity", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_stationary_entity(Tag draftBuilder, Tag stationaryEntity);
        
        /// <summary>
        /// Returns a pointer, like the parting reference import, so its property also goes through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_stationary_parting_reference", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_stationary_parting_reference(Tag draftBuilder, out System.IntPtr stationaryPartingReference);
        
        /// <summary>
        /// The third pointer-returning import; all three feed ScCollector properties.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_stationary_reference", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_stationary_reference(Tag draftBuilder, out System.IntPtr stationaryReference);
        
        /// <summary>
        /// The symmetric-angle flag uses the same one-byte read convention as the other boolean
        /// getters.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_symmetric_angle", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_symmetric_angle(Tag draftBuilder, [MarshalAs(UnmanagedType.U1)]out bool symmetricAngle);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_set_symmetric_angle", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_symmetric_angle(Tag draftBuilder, bool symmetricAngle);
        
        /// <summary>
        /// Returns a tag for a list object; the property names the wrapper type it expects when
        /// resolving it.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_two_dimension_face_sets_data", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_two_dimension_face_sets_data(Tag draftBuilder, out Tag twoDimensionFaceSetsData);
        
        /// <summary>
        /// The draft type travels as the int behind Type, so 0 to 3 map to Face through
        /// PartingEdge.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_type_of_draft", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_type_of_draft(Tag draftBuilder, out DraftBuilder.Type type);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_set_type_of_draft", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_type_of_draft(Tag draftBuilder, DraftBuilder.Type type);
        
        /// <summary>
        /// Getter only; the property resolves the returned tag with no type name, then casts the
        /// result.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_DRAFTBUILDER_get_variable_angle_data", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_variable_angle_data(Tag draftBuilder, out Tag variableAngleData);
        
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct the wrapper. The
        /// body is empty, and setup is left to initialize.
        /// </summary>
        protected internal DraftBuilder ()
        {
        }

        /// <summary>
        /// Adds no draft-specific setup. Removing the base call would skip whatever
        /// FeatureBuilder.initialize does for this instance.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the variable angle option of this builder.
        /// </summary>
        public void  SetVariableAngleOption ()
        {
            // No argument besides the builder's own Tag is sent, so the status is the only result.
            // The license name goes to StartCall before SetLicenseContext, the same order as every
            // accessor in this class.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaResult = JA_DRAFTBUILDER_set_variable_angle_option(Tag);
            // A non-zero code leaves the builder in whatever state the native call reached, and
            // the caller sees only the thrown NXException.
            if (jaResult != 0)
                throw NXException.Create(jaResult);
        }
        /// <summary>
        /// 
        ///       Returns the angle tolerance of this draft feature builder. 
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>solid_modeling ("Solid Modeling")
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public double AngleTolerance
        {
            // Reads through an out double and returns it only when the status is 0, so a failed
            // read never hands back a stale or default number.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;
                int jaResult = JA_DRAFTBUILDER_get_angle_tolerance(Tag, out angleTolerance);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return angleTolerance;
            }
            // The value is copied into tmpValue and sent as is. Zero, negative, NaN or infinite
            // tolerances are not filtered here; if the native side refuses one, the caller sees it
            // as an NXException built from the status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpValue = value;
                int jaResult = JA_DRAFTBUILDER_set_angle_tolerance(Tag, tmpValue);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// 
        ///       Returns the draft direction of this draft feature. 
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>solid_modeling ("Solid Modeling")
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public NXOpen.Direction Direction
        {
            // The tag is resolved with the tag-only NXObjectManager.Get overload and cast to
            // Direction. If Get returns null, the cast yields null. If it returns an object of
            // another kind, the cast throws InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag direction;
                int jaResult = JA_DRAFTBUILDER_get_direction(Tag, out direction);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction tmpValue = value;
                // A null Direction is sent as Tag.Null instead of dereferencing value, so
                // assigning null never throws NullReferenceException here. Whether the assignment
                // succeeds depends on the status the native setter returns.
                int jaResult = JA_DRAFTBUILDER_set_direction(Tag, tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// 
        ///       Returns the distance tolerance of this draft feature builder 
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>solid_modeling ("Solid Modeling")
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                // For example, if the native call returns status 0 and writes 0.01, the getter
                // returns 0.01. Any other status throws, and the written value is never used.
                int jaResult = JA_DRAFTBUILDER_get_distance_tolerance(Tag, out distanceTolerance);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return distanceTolerance;
            }
            // The double crosses the boundary unchanged, so the tolerance the native side stores
            // is exactly the assigned value, with no rounding or unit conversion in between.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpValue = value;
                int jaResult = JA_DRAFTBUILDER_set_distance_tolerance(Tag, tmpValue);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// 
        ///       Returns the "draft all instances" option. 
        ///       
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>solid_modeling ("Solid Modeling")
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public bool DraftAllInstances
        {
            // Both reading and writing pass solid_modeling to StartCall. DraftBothSides,
            // DraftReferencesMethod and SymmetricAngle instead read without a license name.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool draftAllInstances;
                int jaResult = JA_DRAFTBUILDER_get_draft_all_instances(Tag, out draftAllInstances);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return draftAllInstances;
            }
            // The setter's bool goes straight to the native function. Assigning the same value
            // twice still makes two native calls, because nothing compares it with the current
            // value first.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmpValue = value;
                int jaResult = JA_DRAFTBUILDER_set_draft_all_instances(Tag, tmpValue);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// 
        ///       Returns the "draft both sides" option. 
        ///       
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>None
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public bool DraftBothSides
        {
            // Reading calls StartCall with no license name, while the setter below passes
            // solid_modeling. Keep the two sides in step with their own summaries when editing
            // either one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool draftBothSides;
                int jaResult = JA_DRAFTBUILDER_get_draft_both_sides(Tag, out draftBothSides);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return draftBothSides;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmpValue = value;
                int jaResult = JA_DRAFTBUILDER_set_draft_both_sides(Tag, tmpValue);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// 
        ///       Returns the draft method of this draft feature.
        ///       
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>solid_modeling ("Solid Modeling")
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public NXOpen.Features.DraftBuilder.Method DraftIsoclineOrTruedraft
        {
            // Returns the Method value exactly as the native side wrote it. For example, a stored
            // 1 comes back as Method.TrueDraft, and a number other than 0 or 1 comes back as an
            // unnamed enum value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DraftBuilder.Method draftMethod;
                int jaResult = JA_DRAFTBUILDER_get_draft_isocline_or_truedraft(Tag, out draftMethod);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return draftMethod;
            }
            // Any Method value, including a cast such as (Method)5, is forwarded unchanged. Only
            // the native status decides whether it is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DraftBuilder.Method tmpValue = value;
                int jaResult = JA_DRAFTBUILDER_set_draft_isocline_or_truedraft(Tag, tmpValue);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// 
        ///       Returns the draft references method of this draft feature. 
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>None
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public NXOpen.Features.DraftBuilder.DraftReferencesMethods DraftReferencesMethod
        {
            // Reading passes no license name, like DraftBothSides, and the result is returned only
            // after the status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DraftBuilder.DraftReferencesMethods draftReferencesMethod;
                int jaResult = JA_DRAFTBUILDER_get_draft_references_method(Tag, out draftReferencesMethod);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return draftReferencesMethod;
            }
            // For example, assigning StationaryAndPartingFace sends the int 2 to the native
            // setter. That choice is independent of how StationaryReference and PartingReference
            // are filled.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DraftBuilder.DraftReferencesMethods tmpValue = value;
                int jaResult = JA_DRAFTBUILDER_set_draft_references_method(Tag, tmpValue);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// 
        ///       Returns the expression set list for the expression giving the draft angle for an Edge Draft. 
        ///       The ExpressionCollectorSet objects within this list control the angle of edges. Edges can 
        ///       be added to the first ExpressionCollectorSet in the list to control the angle of more edges 
        ///       with the same expression, or more ExpressionCollectorSet objects can be added to the list 
        ///       to control the angle of more edges with different expressions. If no expressions are preesent, 
        ///       the list will be empty and expression sets can be added to control the angle of selected edges. 
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>solid_modeling ("Solid Modeling")
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public NXOpen.ExpressionCollectorSetList EdgeSetAngleExpressionList
        {
            // The type name string tells NXObjectManager which wrapper class to build for the tag,
            // so the cast to ExpressionCollectorSetList matches what Get produces. There is no
            // setter: callers add sets or members to the list object that comes back.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag edgeSetAngleList;
                int jaResult = JA_DRAFTBUILDER_get_edge_set_angle_expression_list(Tag, out edgeSetAngleList);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                // If the native call succeeds but hands back a tag NXObjectManager cannot resolve,
                // the cast gives null rather than throwing.
                return (NXOpen.ExpressionCollectorSetList)NXOpen.Utilities.NXObjectManager.Get(edgeSetAngleList, "NXOpen.ExpressionCollectorSetList");
            }
        }

        /// <summary>
        /// 
        ///       Returns the expression set list for the expression giving the draft angle for a Face Draft. 
        ///       The ExpressionCollectorSet objects within this list control the angle of faces. Faces can 
        ///       be added to the first ExpressionCollectorSet in the list to control the angle of more faces 
        ///       with the same expression, or more ExpressionCollectorSet objects can be added to the list 
        ///       to control the angle of more faces with different expressions. If no expressions are preesent, 
        ///       the list will be empty and expression sets can be added to control the angle of selected faces.
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>solid_modeling ("Solid Modeling")
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public NXOpen.ExpressionCollectorSetList FaceSetAngleExpressionList
        {
            // Mirrors the edge-list getter but calls a separate export, so the face and edge angle
            // lists are distinct objects fetched independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag faceSetAngleList;
                int jaResult = JA_DRAFTBUILDER_get_face_set_angle_expression_list(Tag, out faceSetAngleList);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return (NXOpen.ExpressionCollectorSetList)NXOpen.Utilities.NXObjectManager.Get(faceSetAngleList, "NXOpen.ExpressionCollectorSetList");
            }
        }

        /// <summary>
        /// 
        ///       Returns the parting reference of this draft feature builder. 
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>None
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public NXOpen.ScCollector PartingReference
        {
            // No license name is passed for this read. The pointer from the native call is looked
            // up first and the resulting tag is then resolved and cast to ScCollector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr partingReference;
                int jaResult = JA_DRAFTBUILDER_get_parting_reference(Tag, out partingReference);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                // The order matters: JAM.Lookup must run on the raw pointer before
                // NXObjectManager.Get, which works with the tag that Lookup yields.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(partingReference));
            }
        }

        /// <summary>
        /// 
        ///       Returns the stationary entity of this draft feature builder. 
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>solid_modeling ("Solid Modeling")
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.5.0.  Use Features.DraftBuilder.StationaryReference instead.  Note that this API cannot be used together with the new API.")]
        public NXOpen.NXObject StationaryEntity
        {
            // Marked obsolete in favour of StationaryReference, and its attribute text says the
            // two cannot be used together. Drive a builder through one of them only.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag stationaryEntity;
                int jaResult = JA_DRAFTBUILDER_get_stationary_entity(Tag, out stationaryEntity);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                // Resolved with the tag-only Get and cast to the general NXObject, so whatever
                // kind of stationary object the native side holds is returned without narrowing.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(stationaryEntity);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject tmpValue = value;
                // Null maps to Tag.Null, the same way as in the Direction setter, instead of
                // dereferencing a null value.
                int jaResult = JA_DRAFTBUILDER_set_stationary_entity(Tag, tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// 
        ///       Returns the stationary parting reference of this draft feature builder. 
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>None
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public NXOpen.ScCollector StationaryPartingReference
        {
            // Uses the same pointer-to-tag lookup as PartingReference and passes no license name.
            // There is no setter, so the collector is changed only through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr stationaryPartingReference;
                int jaResult = JA_DRAFTBUILDER_get_stationary_parting_reference(Tag, out stationaryPartingReference);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stationaryPartingReference));
            }
        }

        /// <summary>
        /// 
        ///       Returns the stationary references of this draft feature builder 
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>None
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public NXOpen.ScCollector StationaryReference
        {
            // This getter-only collector replaces the obsolete StationaryEntity pair. Per that
            // attribute, it must not be mixed with StationaryEntity on the same builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr stationaryReference;
                int jaResult = JA_DRAFTBUILDER_get_stationary_reference(Tag, out stationaryReference);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stationaryReference));
            }
        }

        /// <summary>
        /// 
        ///       Returns the "symmetric angle" option. 
        ///       
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>None
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public bool SymmetricAngle
        {
            // Reading needs no license name, and the flag arrives through the one-byte boolean
            // convention of its import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool symmetricAngle;
                int jaResult = JA_DRAFTBUILDER_get_symmetric_angle(Tag, out symmetricAngle);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return symmetricAngle;
            }
            // Writing passes solid_modeling, unlike the getter above, before the value goes to the
            // native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmpValue = value;
                int jaResult = JA_DRAFTBUILDER_set_symmetric_angle(Tag, tmpValue);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// 
        ///       Returns the TwoExpressionsCollectorSetList containing the expressions with upper and lower face sets
        ///       associated with both. The TwoExpressionsCollectorSet objects within this list control the angle and
        ///       depth of the selected faces. It will return NULL, if face-set condition is not "Both-Face Multiple 
        ///       Sets with Both Angles and Depths"
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>None
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public NXOpen.GeometricUtilities.TwoExpressionsCollectorSetList TwoDimensionFaceSetsData
        {
            // Its summary says the native side yields NULL unless a particular face-set condition
            // holds. Callers should therefore test the result for null before using it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag twoDimensionFaceSetsData;
                int jaResult = JA_DRAFTBUILDER_get_two_dimension_face_sets_data(Tag, out twoDimensionFaceSetsData);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                // Like the expression-list getters, this passes the expected wrapper type name to
                // NXObjectManager.Get so that the cast matches what is created.
                return (NXOpen.GeometricUtilities.TwoExpressionsCollectorSetList)NXOpen.Utilities.NXObjectManager.Get(twoDimensionFaceSetsData, "NXOpen.GeometricUtilities.TwoExpressionsCollectorSetList");
            }
        }

        /// <summary>
        /// 
        ///       Returns the draft type of this draft feature. 
        ///       
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>solid_modeling ("Solid Modeling")
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public NXOpen.Features.DraftBuilder.Type TypeOfDraft
        {
            // Example: if the native side stores 3, this returns Type.PartingEdge. An unlisted
            // number is returned as an unnamed Type value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DraftBuilder.Type type;
                int jaResult = JA_DRAFTBUILDER_get_type_of_draft(Tag, out type);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return type;
            }
            // Changing the draft type is a single native call. Other options read afterwards, such
            // as VariableAngleData or the expression lists, come from the native builder's state
            // at that time.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DraftBuilder.Type tmpValue = value;
                int jaResult = JA_DRAFTBUILDER_set_type_of_draft(Tag, tmpValue);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// 
        ///       Returns the Variable Angle Data of this draft feature. NOTE: Returns NULL If the 
        ///         DraftBuilder has any other input data type than the above arguments. 
        ///     <dl><dd><dl>
        ///     <dt>
        /// <b> License requirements : </b>solid_modeling ("Solid Modeling")
        ///     </dt>
        ///     </dl></dd></dl>
        /// </summary>
        public NXOpen.GeometricUtilities.DraftVariableAngleData VariableAngleData
        {
            // Resolved through the tag-only Get and a cast, like Direction. Its summary notes a
            // NULL result for other input types, so check the value before use.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag variableAngleData;
                int jaResult = JA_DRAFTBUILDER_get_variable_angle_data(Tag, out variableAngleData);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return (NXOpen.GeometricUtilities.DraftVariableAngleData)NXOpen.Utilities.NXObjectManager.Get(variableAngleData);
            }
        }

    }
}
