/*
 * Wraps a native bridge-curve connectivity object so managed code can read and change its
 * direction, continuity, section and percentage settings and trigger its update actions. Every
 * member follows one sequence: call JAM.StartCall, turn the object's Tag into a native handle with
 * JAM.Lookup, call a private extern entry point, and throw NXException.Create(error) on any
 * nonzero return code. Enum and bool settings go across by value. Continuity, LocationOnSection,
 * PerpendicularFace, SectionAngle, UPercentage and VPercentage come back as handles that
 * NXObjectManager.Get turns into managed wrapper objects, and none of these six has a setter.
 * Every getter asks the native side again on each read instead of keeping a managed copy.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a BridgeCurveConnectivity builder.
    /// </summary>
    public class BridgeCurveConnectivity : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Takes no arguments and sets nothing itself. Every member below reads base.Tag from the
        /// TaggedObject base, so the instance must refer to a native object before any of them is
        /// called.
        /// </summary>
        protected internal BridgeCurveConnectivity()
          : base()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize, since this class
        /// declares no managed fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Updates after direction at point reversal in bridge curve connectivity.
        /// </summary>
        public void UpdateOnDirectionAtPointReversal()
        {
            // The update and edit actions, like every setter in this class, pass the same two
            // strings to StartCall, whereas the getters and Validate call it with no arguments.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
            // JAM.Lookup converts the managed Tag into the IntPtr handle the extern signature
            // expects; the native function reports failure through its int return value instead of
            // throwing.
            int error = JA_BRIDGE_CURVE_CONNECTIVITY_UpdateOnDirectionAtPointReversal(NXOpen.Utilities.JAM.Lookup(base.Tag));
            // Zero means success; any other code becomes an NXException built from that code, so a
            // failed update surfaces as an exception and not as a silent no-op.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Edit the U and V percentage values used for computing the start point of IsoV bridge.
        /// </summary>
        /// <param name="uPercent">IsoV U percentage values</param>
        /// <param name="vPercent">IsoV V percentage values</param>
        public void EditUVPercentage(double uPercent, double vPercent)
        {
            // Takes plain doubles, unlike the UPercentage and VPercentage properties, which hand
            // back Expression objects.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
            // The two doubles go to the native call exactly as given; nothing here checks their
            // range, so a value such as 150 or -5 reaches native code unchanged.
            int error = JA_BRIDGE_CURVE_CONNECTIVITY_EditUVPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), uPercent, vPercent);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Updates based on location on section in bridge curve connectivity.
        /// </summary>
        public void UpdateBasedOnLocationOnSection()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
            // Same call, check and throw sequence as the other actions; nothing is returned, so
            // success shows only as the absence of an exception.
            int error = JA_BRIDGE_CURVE_CONNECTIVITY_UpdateBasedOnLocationOnSection(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Controls whether the "Reverse Direction" button should be enabled in the
        /// Section bridge curve builder dialog.
        /// </summary>
        public bool CanReverseDirection
        {
            get
            {
                // Getters start the call without arguments, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection;
                // The native function writes the flag through the out parameter, which the extern
                // marshals as a one-byte bool.
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_get_CanReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (error != 0)
                    throw NXException.Create(error);
                // Reached only when error is 0, so a flag from a failed call is never returned.
                return reverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                bool reverseDirection = value;
                // The new flag goes straight to the native object; nothing is stored on the
                // managed side, so the next read of this property asks native code again.
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_set_CanReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Specifies the type of continuity constraints for the bridge.
        /// </summary>
        public Continuity Continuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr continuity;
                // The native side hands back a raw IntPtr for the continuity object rather than a
                // Tag.
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_get_Continuity(NXOpen.Utilities.JAM.Lookup(base.Tag), out continuity);
                if (error != 0)
                    throw NXException.Create(error);
                // Lookup maps the IntPtr back to a Tag, NXObjectManager.Get yields the managed
                // wrapper for it, and the cast throws InvalidCastException if that wrapper is not
                // a Continuity.
                return (Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(continuity));
            }
        }

        /// <summary>
        /// Specifies the options for direction of bridge curves.
        /// </summary>
        public CurveDirectionOptions CurveDirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CurveDirectionOptions curveDirectionOption;
                // The enum is filled directly by the native call, so the result is whatever
                // integer native code wrote; for example 1 reads back as Perpendicular.
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_get_CurveDirectionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out curveDirectionOption);
                if (error != 0)
                    throw NXException.Create(error);
                return curveDirectionOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                CurveDirectionOptions curveDirectionOption = value;
                // Passed by value as its underlying int, so setting Tangent sends 0 and
                // Perpendicular sends 1.
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_set_CurveDirectionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), curveDirectionOption);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Specifies the direction used for Isoparametric transitions with the
        /// Perpendicular at Point option.
        /// </summary>
        public Direction DirectionAtPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag direction;
                // Unlike the other object getters in this class, this extern writes a Tag rather
                // than an IntPtr, so the result goes to NXObjectManager.Get without JAM.Lookup.
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_get_DirectionAtPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out direction);
                if (error != 0)
                    throw NXException.Create(error);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                Direction direction = value;
                // A null Direction is sent as Tag.Null; otherwise the direction's own Tag is
                // passed as is, matching the Tag-typed extern parameter instead of the IntPtr
                // handles used elsewhere.
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_set_DirectionAtPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Specifies the options for direction of faces for bridge creation.
        /// The types of faces can be Sectional, Iso U, and Iso V.
        /// </summary>
        public FaceDirectionOptions FaceDirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FaceDirectionOptions faceDirectionOption;
                // Read back the same way as CurveDirectionOption; a stored 2 comes back as IsoV.
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_get_FaceDirectionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out faceDirectionOption);
                if (error != 0)
                    throw NXException.Create(error);
                return faceDirectionOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                FaceDirectionOptions faceDirectionOption = value;
                // Setting Sectional sends 0, IsoU sends 1 and IsoV sends 2, per the enum numbers
                // below.
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_set_FaceDirectionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), faceDirectionOption);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Specifies the location on the sectional surface boundary. Used as
        /// starting point for bridge section creation.
        /// </summary>
        public OnPathDimensionBuilder LocationOnSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr locationOnSection;
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_get_LocationOnSection(NXOpen.Utilities.JAM.Lookup(base.Tag), out locationOnSection);
                if (error != 0)
                    throw NXException.Create(error);
                // Same IntPtr-to-Tag lookup as Continuity; the cast to OnPathDimensionBuilder
                // throws InvalidCastException if the wrapper has another type.
                return (OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(locationOnSection));
            }
        }

        /// <summary>
        /// Specifies the perpendicular face for bridge section.
        /// </summary>
        public SelectFace PerpendicularFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr perpendicularFace;
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_get_PerpendicularFace(NXOpen.Utilities.JAM.Lookup(base.Tag), out perpendicularFace);
                if (error != 0)
                    throw NXException.Create(error);
                // The only lookup in this class that also passes a type name to
                // NXObjectManager.Get, naming the SelectFace class the result is then cast to.
                return (SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(perpendicularFace), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Specifies the dependent section angle for Section continuity and the
        /// Isoparametric - Constant option.
        /// </summary>
        public Expression SectionAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sectionAngle;
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_get_SectionAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out sectionAngle);
                if (error != 0)
                    throw NXException.Create(error);
                // The angle comes back as an Expression object, not a number, and this property
                // has no setter.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionAngle));
            }
        }

        /// <summary>
        /// Specifies U Percentage value used for computing the start point of IsoV bridge.
        /// </summary>
        public Expression UPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr uPercentage;
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_get_UPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out uPercentage);
                if (error != 0)
                    throw NXException.Create(error);
                // Returned as an Expression wrapper; EditUVPercentage is the member here that
                // takes the percentage as a plain double.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uPercentage));
            }
        }

        /// <summary>
        /// Specifies V Percentage value used for computing the start point of IsoV bridge.
        /// </summary>
        public Expression VPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr vPercentage;
                int error = JA_BRIDGE_CURVE_CONNECTIVITY_get_VPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out vPercentage);
                if (error != 0)
                    throw NXException.Create(error);
                // Same lookup as UPercentage, resolved from its own native handle.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vPercentage));
            }
        }

        /// <summary>
        /// Will validate this object.
        /// </summary>
        public bool Validate()
        {
            // Starts the call without arguments, like the getters.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike every other member, this call passes base.Tag unchanged without JAM.Lookup,
            // because its extern takes a Tag; it also binds to libpart rather than
            // libmodlfreeform.
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
                throw NXException.Create(error);
            // The flag as written by native code; a nonzero error code throws first, so the flag
            // is returned only after a successful call.
            return result;
        }

        /// <summary>
        /// Represents the options for direction of bridge curves.
        /// </summary>
        public enum CurveDirectionOptions
        {
            /// <summary>
            /// These numbers cross the native boundary as plain ints through the get and set
            /// externs, so renumbering a member would change what native code receives and how its
            /// values read back.
            /// </summary>
            Tangent = 0,
            Perpendicular = 1
        }

        /// <summary>
        /// Represents the options for direction of faces for bridge creation.
        /// The types of faces can be Sectional, Iso U, and Iso V.
        /// </summary>
        public enum FaceDirectionOptions
        {
            /// <summary>
            /// Same rule as CurveDirectionOptions: the numbers 0, 1 and 2 are the exact values
            /// exchanged with native code.
            /// </summary>
            Sectional = 0,
            IsoU = 1,
            IsoV = 2
        }

        /// <summary>
        /// Each extern binds a private static method to an export in libmodlfreeform whose name
        /// carries an extra X prefix; cdecl is the calling convention, and
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_UpdateOnDirectionAtPointReversal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_UpdateOnDirectionAtPointReversal(IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_EditUVPercentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_EditUVPercentage(IntPtr builder, double uPercent, double vPercent);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_UpdateBasedOnLocationOnSection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_UpdateBasedOnLocationOnSection(IntPtr builder);

        /// <summary>
        /// The U1 attribute marshals the out flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_CanReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_CanReverseDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_set_CanReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_set_CanReverseDirection(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// Object-valued getters receive an IntPtr handle through the out parameter, which the
        /// property converts back with JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_Continuity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_Continuity(IntPtr builder, out IntPtr continuity);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_CurveDirectionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_CurveDirectionOption(IntPtr builder, out BridgeCurveConnectivity.CurveDirectionOptions curveDirectionOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_set_CurveDirectionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_set_CurveDirectionOption(IntPtr builder, BridgeCurveConnectivity.CurveDirectionOptions curveDirectionOption);

        /// <summary>
        /// The Direction getter and setter exchange a Tag directly instead of an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_DirectionAtPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_DirectionAtPoint(IntPtr builder, out Tag direction);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_set_DirectionAtPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_set_DirectionAtPoint(IntPtr builder, Tag direction);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_FaceDirectionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_FaceDirectionOption(IntPtr builder, out BridgeCurveConnectivity.FaceDirectionOptions faceDirectionOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_set_FaceDirectionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_set_FaceDirectionOption(IntPtr builder, BridgeCurveConnectivity.FaceDirectionOptions faceDirectionOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_LocationOnSection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_LocationOnSection(IntPtr builder, out IntPtr locationOnSection);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_PerpendicularFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_PerpendicularFace(IntPtr builder, out IntPtr perpendicularFace);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_SectionAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_SectionAngle(IntPtr builder, out IntPtr sectionAngle);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_UPercentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_UPercentage(IntPtr builder, out IntPtr uPercentage);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_VPercentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_VPercentage(IntPtr builder, out IntPtr vPercentage);

        /// <summary>
        /// Declared with Tag rather than IntPtr, which is why Validate passes base.Tag without
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    }
}
