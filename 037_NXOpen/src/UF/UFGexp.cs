using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.UF
{
    /// <summary>
    /// Represents the NX Open C class named UF_GEXP
    /// </summary>
    /// <remarks>To obtain an instance of this class, use <see cref="NXOpen.UFSession.Gexp" />.</remarks>
    public class UFGexp : Utilities.NXRemotableObject
    {
        #region Internal Construction
        /// <summary>
        /// The constructor is internal, so callers get this wrapper from the session rather than
        /// creating their own; the base class carries the remoting support.
        /// </summary>
        internal UFGexp()
            : base()
        {
        }
        #endregion
        #region Overloaded Methods

        /// <summary>
        /// Asks angle creation parameters
        /// </summary>
        /// <param name="feature_tag">Input      </param>
        /// <param name="object1">Output     </param>
        /// <param name="qualifier1">Output     </param>
        /// <param name="xform1">Output     </param>
        /// <param name="object2">Output     </param>
        /// <param name="qualifier2">Output     </param>
        /// <param name="xform2">Output     </param>
        public void AskAngleParms(Tag feature_tag, out Tag object1, out UFGexp.Qualifier qualifier1, out Tag xform1, out Tag object2, out UFGexp.Qualifier qualifier2, out Tag xform2)
        {
            // Every native call is bracketed by StartUFCall and EndUFCall, and EndUFCall runs
            // before the status check so the bracket is closed even when the call then throws.
            Utilities.JAM.StartUFCall();
            // The native function returns zero on success; any other value is an error code, and
            // the out tags are only meaningful when it is zero.
            int __funcReturn__ = _AskAngleParms(feature_tag, out object1, out qualifier1, out xform1, out object2, out qualifier2, out xform2);
            Utilities.JAM.EndUFCall();
            // A nonzero status becomes a managed exception rather than a return value, so callers
            // never have to inspect a status code themselves.
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Asks distance creation parameters
        /// </summary>
        /// <param name="feature_tag">Input      </param>
        /// <param name="ref1">Output     </param>
        /// <param name="xform1">Output     </param>
        /// <param name="ref2">Output     </param>
        /// <param name="xform2">Output     </param>
        public void AskDistanceParms(Tag feature_tag, out Tag ref1, out Tag xform1, out Tag ref2, out Tag xform2)
        {
            // Same bracketing as the angle query: end the call first, then turn a nonzero status
            // into an exception.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _AskDistanceParms(feature_tag, out ref1, out xform1, out ref2, out xform2);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Asks length parameters
        /// </summary>
        /// <param name="feature_tag">Input      </param>
        /// <param name="ref_object">Output     </param>
        /// <param name="xform">Output     </param>
        public void AskLengthParms(Tag feature_tag, out Tag ref_object, out Tag xform)
        {
            // The length feature has one reference object and one transform, where the distance
            // and angle features have two of each.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _AskLengthParms(feature_tag, out ref_object, out xform);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Creates angle between two Objects
        /// </summary>
        /// <param name="from_object">Input      </param>
        /// <param name="qualifier1">Input      </param>
        /// <param name="object1_xform">Input      </param>
        /// <param name="to_object">Input      </param>
        /// <param name="qualifier2">Input      </param>
        /// <param name="object2_xform">Input      </param>
        /// <param name="feature_tag">Output     </param>
        /// <param name="exp_tag">Output     </param>
        public void CreateAngle(Tag from_object, UFGexp.Qualifier qualifier1, Tag object1_xform, Tag to_object, UFGexp.Qualifier qualifier2, Tag object2_xform, out Tag feature_tag, out Tag exp_tag)
        {
            // Each qualifier travels with its object, so the start or end point choice applies to
            // from_object and to_object separately; None keeps the whole object.
            Utilities.JAM.StartUFCall();
            // On success the native side hands back two new tags, one for the feature and one for
            // its expression.
            int __funcReturn__ = _CreateAngle(from_object, qualifier1, object1_xform, to_object, qualifier2, object2_xform, out feature_tag, out exp_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Creates distance between two Objects
        /// </summary>
        /// <param name="from_object">Input      </param>
        /// <param name="object1_xform">Input      </param>
        /// <param name="to_object">Input      </param>
        /// <param name="object2_xform">Input      </param>
        /// <param name="feature_tag">Output     </param>
        /// <param name="exp_tag">Output     </param>
        public void CreateDistance(Tag from_object, Tag object1_xform, Tag to_object, Tag object2_xform, out Tag feature_tag, out Tag exp_tag)
        {
            // Unlike the angle call, the distance call takes no qualifiers, only the two objects
            // and their transforms.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _CreateDistance(from_object, object1_xform, to_object, object2_xform, out feature_tag, out exp_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Creates length of object
        /// </summary>
        /// <param name="_object">Input      </param>
        /// <param name="xform">Input      </param>
        /// <param name="feature_tag">Output     </param>
        /// <param name="exp_tag">Output     </param>
        public void CreateLength(Tag _object, Tag xform, out Tag feature_tag, out Tag exp_tag)
        {
            // The leading underscore in _object keeps the name clear of the C# keyword object.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _CreateLength(_object, xform, out feature_tag, out exp_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Edits angle between two Objects
        /// </summary>
        /// <param name="feature_tag">Input      </param>
        /// <param name="new_from_object">Input      </param>
        /// <param name="qualifier1">Input      </param>
        /// <param name="new_xform1">Input      </param>
        /// <param name="new_to_object">Input      </param>
        /// <param name="qualifier2">Input      </param>
        /// <param name="new_xform2">Input      </param>
        public void EditAngle(Tag feature_tag, Tag new_from_object, UFGexp.Qualifier qualifier1, Tag new_xform1, Tag new_to_object, UFGexp.Qualifier qualifier2, Tag new_xform2)
        {
            // An edit takes the existing feature tag plus a full set of replacement inputs, in the
            // same order that CreateAngle uses.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _EditAngle(feature_tag, new_from_object, qualifier1, new_xform1, new_to_object, qualifier2, new_xform2);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Edits distance between two Objects
        /// </summary>
        /// <param name="feature_tag">Input      </param>
        /// <param name="new_from_object">Input      </param>
        /// <param name="new_xform1">Input      </param>
        /// <param name="new_to_object">Input      </param>
        /// <param name="new_xform2">Input      </param>
        public void EditDistance(Tag feature_tag, Tag new_from_object, Tag new_xform1, Tag new_to_object, Tag new_xform2)
        {
            // The replacement inputs follow the same order as CreateDistance, after the feature
            // tag.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _EditDistance(feature_tag, new_from_object, new_xform1, new_to_object, new_xform2);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Edits length of an object
        /// </summary>
        /// <param name="feature_tag">Input      </param>
        /// <param name="new_object">Input      </param>
        /// <param name="new_xform">Input      </param>
        public void EditLength(Tag feature_tag, Tag new_object, Tag new_xform)
        {
            // An edit changes an existing length feature, so no new feature or expression tag
            // comes back.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _EditLength(feature_tag, new_object, new_xform);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Enumerated type used as input &amp; output for the angle functions
        /// </summary>
        [Serializable]
        public enum Qualifier
        {
            /// <summary>
            /// means no qualifier
            /// </summary>
            None = 0,
            /// <summary>
            /// means starting point
            /// </summary>
            StartPoint = 2,
            /// <summary>
            /// means ending point
            /// </summary>
            EndPoint = 3,
        }
        #endregion

        #region P/Invoke
        #pragma warning disable 1591		// Disable warning CS1591 for undocumented public functions exported to .NET

        /// <summary>
        /// Qualifier is marshalled as its underlying int, so the enum values must stay equal to the
        /// native constants: None 0, StartPoint 2, EndPoint 3.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_GEXP_ask_angle_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskAngleParms(Tag feature_tag, out Tag object1, out UFGexp.Qualifier qualifier1, out Tag xform1, out Tag object2, out UFGexp.Qualifier qualifier2, out Tag xform2);
        [DllImport("libufun.dll", EntryPoint = "UF_GEXP_ask_distance_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskDistanceParms(Tag feature_tag, out Tag ref1, out Tag xform1, out Tag ref2, out Tag xform2);
        [DllImport("libufun.dll", EntryPoint = "UF_GEXP_ask_length_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskLengthParms(Tag feature_tag, out Tag ref_object, out Tag xform);
        [DllImport("libufun.dll", EntryPoint = "UF_GEXP_create_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _CreateAngle(Tag from_object, UFGexp.Qualifier qualifier1, Tag object1_xform, Tag to_object, UFGexp.Qualifier qualifier2, Tag object2_xform, out Tag feature_tag, out Tag exp_tag);
        [DllImport("libufun.dll", EntryPoint = "UF_GEXP_create_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _CreateDistance(Tag from_object, Tag object1_xform, Tag to_object, Tag object2_xform, out Tag feature_tag, out Tag exp_tag);
        [DllImport("libufun.dll", EntryPoint = "UF_GEXP_create_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _CreateLength(Tag _object, Tag xform, out Tag feature_tag, out Tag exp_tag);
        [DllImport("libufun.dll", EntryPoint = "UF_GEXP_edit_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _EditAngle(Tag feature_tag, Tag new_from_object, UFGexp.Qualifier qualifier1, Tag new_xform1, Tag new_to_object, UFGexp.Qualifier qualifier2, Tag new_xform2);
        [DllImport("libufun.dll", EntryPoint = "UF_GEXP_edit_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _EditDistance(Tag feature_tag, Tag new_from_object, Tag new_xform1, Tag new_to_object, Tag new_xform2);
        [DllImport("libufun.dll", EntryPoint = "UF_GEXP_edit_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _EditLength(Tag feature_tag, Tag new_object, Tag new_xform);

        #pragma warning restore 1591
        #endregion
    }
}
