/*
 * Wraps a native guide-line builder from libmwdes. Every public member follows the same pattern:
 * it calls Utilities.JAM.StartCall, makes one native call with this builder's handle, and turns
 * any nonzero status into an NXException. The class keeps no managed state of its own. Direction
 * type, guide vector, snap angle limit, length expression and the parting-line selection are all
 * read and written on the native side through properties. The bulk methods pass only the builder
 * handle, while the per-curve methods pass a Curve's tag, or Tag.Null for null, with the extra
 * values they need.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Tooling;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Derives from Builder, which supplies the Tag that every method here sends as the native
    /// builder handle.
    /// </summary>
    public class MWDesignGuideLinesBuilder : Builder
    {
        /**
         <summary>
        
         Specifies the guide line type</summary>
         */
        public enum DirectionType
        {
            /// <summary>
            /// These values cross to the native calls as the enum's underlying int, so renumbering
            /// a member changes which direction the native side receives.
            /// </summary>
            Normal = 0,
            Tangential = 1,
            SnaptoWCSAxis = 2,
            Vector = 3
        }

        /// <summary>
        /// Native entry points in libmwdes, all cdecl. Each returns an int status, and the wrappers
        /// below treat any nonzero value as an error.
        /// </summary>
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_DeleteSelectedGuideLine", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_DeleteSelectedGuideLine( Tag builder);
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_DeleteAllGuideLines", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_DeleteAllGuideLines( Tag builder);
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_AutoCreateGuideLines", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_AutoCreateGuideLines( Tag builder);
        /// <summary>
        /// Besides the status, this call reports through out parameters a created flag and the tag
        /// of the resulting curve. It also takes the close point by reference as a marshaled
        /// struct.
        /// </summary>
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_create_guide_line", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_create_guide_line( IntPtr builder,  Tag partingLineTag, 
        [MarshalAs(UnmanagedType.Struct)] ref Point3d closePoint, 
        double length, out int created, 
        out Tag guideLine);
        /// <summary>
        /// Receives the direction as an enum value plus the tag of the curve to change.
        /// </summary>
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_update_guide_line_direction", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_update_guide_line_direction( IntPtr builder,  DirectionType directionType, Tag guideLine);
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_delete_guide_line", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_delete_guide_line( IntPtr builder,  Tag guideLine);
        /// <summary>
        /// Marshals the Vector3d by reference as a struct and sends it together with the new length
        /// in a single call.
        /// </summary>
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_update_guide_line_direction_and_length", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_update_guide_line_direction_and_length( IntPtr builder,  Tag guideLine, 
        [MarshalAs(UnmanagedType.Struct)] ref Vector3d guideLineVector, 
        double guideLinelength);
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideDirection", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideDirection( IntPtr builder, out DirectionType guideDirection);
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_set_GuideDirection", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_set_GuideDirection( IntPtr builder,  DirectionType guideDirection);
        /// <summary>
        /// The length expression comes back as an IntPtr rather than a Tag, so the getter must
        /// convert it with Utilities.JAM.Lookup before looking up the managed object.
        /// </summary>
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideLength", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideLength( IntPtr builder, out IntPtr guideLength);
        /// <summary>
        /// Like the length getter, this returns an IntPtr that needs converting back to a tag.
        /// </summary>
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideOrPartingLine", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideOrPartingLine( IntPtr builder, out IntPtr guideOrPartingLine);
        /// <summary>
        /// Unlike the length and selection getters, the guide vector comes back as a plain Tag.
        /// </summary>
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideVector", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideVector( IntPtr builder, out Tag guideVector);
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_set_GuideVector", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_set_GuideVector( IntPtr builder,  Tag guideVector);
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_get_SnapAngleLimit", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_get_SnapAngleLimit( IntPtr builder, out double snapAngleLimit);
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDESIGN_GUIDE_LINES_BUILDER_set_SnapAngleLimit", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDESIGN_GUIDE_LINES_BUILDER_set_SnapAngleLimit( IntPtr builder,  double snapAngleLimit);
        /// <summary>
        /// MWDesignGuideLinesCollection.CreateBuilder produces instances of this type by casting
        /// the object it looks up for a newly created native builder tag.
        /// </summary>
        protected internal MWDesignGuideLinesBuilder() { }
        /// <summary>
        /// Forwards to the base Builder initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /**
        <summary>
        Deletes the selected guide line.
        </summary>
        */
        public void DeleteSelectedGuideLine()
        {
            Utilities.JAM.StartCall();
            // This entry point takes the builder's Tag directly. The per-curve methods and the
            // properties instead pass the IntPtr from Utilities.JAM.Lookup(Tag).
            int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_DeleteSelectedGuideLine(Tag);
            // A nonzero status becomes an NXException, so the caller never continues past a failed
            // native call.
            if (error != 0) throw NXException.Create(error);
        }
        /**
        <summary>
        Deletes all the guide lines.
        </summary>
        */
        public void DeleteAllGuideLines()
        {
            Utilities.JAM.StartCall();
            // Takes only the builder handle, so which guide lines are removed is decided entirely
            // on the native side.
            int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_DeleteAllGuideLines(Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /**
        <summary>
        Auto creates the guide lines.
        </summary>
        */
        public void AutoCreateGuideLines()
        {
            Utilities.JAM.StartCall();
            // Same call shape as the delete methods: the builder handle goes in and only a status
            // comes back. No curves are returned to the caller.
            int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_AutoCreateGuideLines(Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /**
        <summary>
        Historical method.
        </summary>
        <seealso cref="NXOpen.Curve" />
        <seealso cref="NXOpen.Point3d" />
        */
        public Curve CreateGuideLine( Curve partingLineTag, Point3d closePoint, double length, out int created )
        {
            Utilities.JAM.StartCall();
            Tag guideLineTmp;
            // A null parting line is sent as Tag.Null. The ref on closePoint applies to this
            // method's own parameter, so a native write to it never reaches the caller's variable.
            // The created flag is written straight into the caller's out argument.
            int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_create_guide_line(Utilities.JAM.Lookup(Tag),  (partingLineTag == null) ? Tag.Null : partingLineTag.Tag,  ref closePoint,  length, out created,  out guideLineTmp);
            // The status is checked before the returned tag is looked up, so a failed call
            // produces an exception and no Curve.
            if (error != 0) throw NXException.Create(error);
            // Maps the native tag to its managed object. The cast throws InvalidCastException if
            // that object is not a Curve.
            return (Curve)Utilities.NXObjectManager.Get(guideLineTmp);
        }
        /**
        <summary>
        Historical method.
        </summary>
        <seealso cref="NXOpen.Curve" />
        */
        public void UpdateGuideLineDirection( DirectionType directionType, Curve guideLine )
        {
            Utilities.JAM.StartCall();
            // The direction goes across as its int value, together with the curve's tag or
            // Tag.Null for a null curve.
            int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_update_guide_line_direction(Utilities.JAM.Lookup(Tag),  directionType, (guideLine == null) ? Tag.Null : guideLine.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /**
        <summary>
        Historical method.
        </summary>
        <seealso cref="NXOpen.Curve" />
        */
        public void DeleteGuideLine( Curve guideLine )
        {
            Utilities.JAM.StartCall();
            // A null guideLine is passed on as Tag.Null. Whether that is accepted is shown only by
            // the status checked on the next line.
            int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_delete_guide_line(Utilities.JAM.Lookup(Tag),  (guideLine == null) ? Tag.Null : guideLine.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /**
        <summary>
        Historical method.
        </summary>
        <seealso cref="NXOpen.Curve" />
        <seealso cref="NXOpen.Vector3d" />
        */
        public void UpdateGuideLineDirectionAndLength( Curve guideLine, Vector3d guideLineVector, double guideLinelength )
        {
            Utilities.JAM.StartCall();
            // Direction and length are sent together in one native call, so both change in a
            // single request rather than in two separate ones.
            int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_update_guide_line_direction_and_length(Utilities.JAM.Lookup(Tag),  (guideLine == null) ? Tag.Null : guideLine.Tag,  ref guideLineVector,  guideLinelength);
            if (error != 0) throw NXException.Create(error);
        }
        /**
        <summary>
        Returns the GuideDirection assigned to the builder
        </summary>
        <returns>
        </returns>
        <seealso cref="NXOpen.Tooling.MWDesignGuideLinesBuilder.GuideDirection" />
        */
        /**
        <summary>
        Sets the GuideDirection to be assigned to the builder
        </summary>
        
        <seealso cref="NXOpen.Tooling.MWDesignGuideLinesBuilder.DirectionType" />
        <seealso cref="NXOpen.Tooling.MWDesignGuideLinesBuilder.GuideDirection" />
        * @available{11.0}
        */
        public MWDesignGuideLinesBuilder.DirectionType GuideDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                DirectionType guideDirectionTmp;
                // The native side fills the out value, and the value is returned only after the
                // status check passes.
                int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideDirection(Utilities.JAM.Lookup(Tag), out guideDirectionTmp);
                if (error != 0) throw NXException.Create(error);
                return guideDirectionTmp;
            }
            set
            {
                Utilities.JAM.StartCall();
                DirectionType guideDirection = value;
                // The assigned DirectionType is forwarded unchanged, even a value outside 0 to 3
                // produced by casting an int. Only the native status decides whether it is
                // accepted.
                int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_set_GuideDirection(Utilities.JAM.Lookup(Tag),  guideDirection);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /**
        <summary>
        Returns the guide line length expression
        </summary>
        <returns>
        </returns>
        <seealso cref="NXOpen.Expression" />
        <seealso cref="NXOpen.Tooling.MWDesignGuideLinesBuilder.GuideLength" />
        */
        public Expression GuideLength
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr guideLengthTmp;
                int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideLength(Utilities.JAM.Lookup(Tag), out guideLengthTmp);
                if (error != 0) throw NXException.Create(error);
                // Lookup turns the returned pointer back into a tag, which NXObjectManager maps to
                // the managed object that is then cast to Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(guideLengthTmp));
            }
        }
        /**
        <summary>
        Returns the GuideOrPartingLine assigned to the builder
        </summary>
        <returns>
        </returns>
        <seealso cref="NXOpen.Tooling.MWDesignGuideLinesBuilder.GuideOrPartingLine" />
        */
        public SelectCurve GuideOrPartingLine
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr guideOrPartingLineTmp;
                int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideOrPartingLine(Utilities.JAM.Lookup(Tag), out guideOrPartingLineTmp);
                if (error != 0) throw NXException.Create(error);
                // Converts the returned pointer to a tag, passes it with the type name
                // NXOpen.SelectCurve to NXObjectManager, and casts the result to SelectCurve.
                return (SelectCurve)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(guideOrPartingLineTmp),"NXOpen.SelectCurve");
            }
        }
        /**
        <summary>
        Gets the GuideVector used in MWDesignGuideLinesBuilder::UpdateGuideLineDirectionAndLength
        </summary>
        <returns>
        </returns>
        <seealso cref="NXOpen.Tooling.MWDesignGuideLinesBuilder.GuideVector" />
        */
        /**
        <summary>
        Sets the GuideVector used in MWDesignGuideLinesBuilder::UpdateGuideLineDirectionAndLength.
        </summary>
        
        <seealso cref="NXOpen.Direction" />
        <seealso cref="NXOpen.Tooling.MWDesignGuideLinesBuilder.GuideVector" />
        * @available{11.0}
        */
        public Direction GuideVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag guideVectorTmp;
                int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_get_GuideVector(Utilities.JAM.Lookup(Tag), out guideVectorTmp);
                if (error != 0) throw NXException.Create(error);
                // The native getter already yields a Tag, so it goes straight to NXObjectManager
                // without a Lookup step.
                return (Direction)Utilities.NXObjectManager.Get(guideVectorTmp);
            }
            set
            {
                Utilities.JAM.StartCall();
                Direction guideVector = value;
                // Assigning null sends Tag.Null to the native setter instead of throwing on the
                // managed side.
                int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_set_GuideVector(Utilities.JAM.Lookup(Tag),  (guideVector == null) ? Tag.Null : guideVector.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /**
        <summary>
        Returns the SnapAngleLimit assigned to the builder
        </summary>
        <returns>
        </returns>
        <seealso cref="NXOpen.Tooling.MWDesignGuideLinesBuilder.SnapAngleLimit" />
        */
        /**
        <summary>
        Sets the SnapAngleLimit to be assigned to the builder
        </summary>
        
        <seealso cref="NXOpen.Tooling.MWDesignGuideLinesBuilder.SnapAngleLimit" />
        * @available{11.0}
        */
        public double SnapAngleLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                double snapAngleLimitTmp;
                // The angle is returned as the raw double from the native call, with no range
                // check or unit conversion in managed code.
                int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_get_SnapAngleLimit(Utilities.JAM.Lookup(Tag), out snapAngleLimitTmp);
                if (error != 0) throw NXException.Create(error);
                return snapAngleLimitTmp;
            }
            set
            {
                Utilities.JAM.StartCall();
                double snapAngleLimit = value;
                // Any double, including negative values or NaN, is forwarded as is, and only the
                // native status can reject it.
                int error = JA_MWDESIGN_GUIDE_LINES_BUILDER_set_SnapAngleLimit(Utilities.JAM.Lookup(Tag),  snapAngleLimit);
                if (error != 0) throw NXException.Create(error);
            }
        }

    }
}
