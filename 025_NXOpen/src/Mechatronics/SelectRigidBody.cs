/*
 * Wraps a native selection slot that holds one rigid body. The body can be stored alone, with the
 * view and point where it was picked, as two bodies joined by a snap type, or with a simulation
 * subtype and id. Every public member follows the same path: it opens a native call with
 * JAM.StartCall, sets the license context, resolves this object's tag to a native pointer with
 * JAM.Lookup, and calls the matching native entry point. Check then turns any nonzero return code
 * into an NXException. Bodies and views cross the boundary as tags: TagOf maps null to Tag.Null on
 * the way in, and NXObjectManager.Get maps tags back to objects on the way out.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Every accessor goes to native storage on each call, so nothing read here is cached between
    /// calls.
    /// </summary>
    public class SelectRigidBody : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// These overloads share one C# name but bind to distinct exported entry points. Each takes
        /// the pointer from JAM.Lookup first and returns an int code that the wrappers pass to
        /// Check.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// The getters write their results through out parameters, and the wrappers convert those
        /// results only after Check has passed.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Unlike the selection calls, validation is bound to libpart and takes the object's Tag
        /// itself rather than a pointer from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectRigidBody()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts a possibly null object to a tag, so a null body or view is sent as Tag.Null
        /// instead of raising a NullReferenceException.
        /// </summary>
        private static Tag TagOf(TaggedObject taggedObject)
        {
            return taggedObject == null ? Tag.Null : taggedObject.Tag;
        }

        /// <summary>
        /// All native return codes pass through here: zero lets the wrapper go on, and any other
        /// value throws, so no wrapper converts or returns outputs from a failed call.
        /// </summary>
        private static void Check(int errorCode)
        {
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The point is passed by ref only to give the native side its address; because it is a
        /// value parameter, the caller's Point3d is never changed.
        /// </summary>
        public void SetValue(RigidBody selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Check(JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), TagOf(selection), TagOf(view), ref point));
        }

        /// <summary>
        /// The point is written straight into the caller's out variable, while the two tags become
        /// managed objects; a tag for an object that is not a RigidBody or View makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public void GetValue(out RigidBody selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selectionTag;
            Tag viewTag;
            Check(JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out selectionTag, out viewTag, out point));
            selection = (RigidBody)NXObjectManager.Get(selectionTag);
            view = (View)NXObjectManager.Get(viewTag);
        }

        /// <summary>
        /// The snap type and both picks travel in one native call, so the pair is stored together.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, RigidBody selection1, View view1, Point3d point1, RigidBody selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Check(JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, TagOf(selection1), TagOf(view1), ref point1, TagOf(selection2), TagOf(view2), ref point2));
        }

        /// <summary>
        /// The four returned tags are converted in the order they were declared; snapType and both
        /// points need no conversion because the native call writes them directly.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out RigidBody selection1, out View view1, out Point3d point1, out RigidBody selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            Check(JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2));
            selection1 = (RigidBody)NXObjectManager.Get(selection1Tag);
            view1 = (View)NXObjectManager.Get(view1Tag);
            selection2 = (RigidBody)NXObjectManager.Get(selection2Tag);
            view2 = (View)NXObjectManager.Get(view2Tag);
        }

        /// <summary>
        /// The Obsolete attribute makes callers compile with a warning; the subtype and id go to
        /// the native call as plain values next to the body's tag.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(RigidBody selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Check(JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), TagOf(selection), caeSubType, caeSubId));
        }

        /// <summary>
        /// Returns the body instead of using an out parameter, while the subtype and id come back
        /// through outs.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public RigidBody GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selectionTag;
            Check(JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out selectionTag, out caeSubType, out caeSubId));
            return (RigidBody)NXObjectManager.Get(selectionTag);
        }

        /// <summary>
        /// Property form of the tag-only overloads: the getter reads only the body, and the setter
        /// sends only its tag, with null becoming Tag.Null.
        /// </summary>
        public RigidBody Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag selectionTag;
                Check(JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out selectionTag));
                return (RigidBody)NXObjectManager.Get(selectionTag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Check(JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), TagOf(value)));
            }
        }

        /// <summary>
        /// A failed native call throws through Check, so false is returned only when the native
        /// validation itself reports it.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            Check(JA_ICOMPONENT_BUILDER_validate(base.Tag, out result));
            return result;
        }
    }
}
