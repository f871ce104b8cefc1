/*
 * Wraps a native profile split builder so managed code can run its traversal step, read and set
 * its associative flag and definition vector, and read its two extension-distance expressions, its
 * body selection and its profile section. Each accessor calls JAM.StartCall with no argument,
 * calls an export in libmwdes, and turns any nonzero status into an NXException. Most exports take
 * the builder as a native handle from JAM.Lookup(Tag). The traversal export instead takes the Tag
 * itself, and the vector crosses as a Tag in both directions. Object results are resolved into
 * managed wrappers through NXObjectManager.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a profile split builder
    /// <br>  To obtain an instance of this class, use <see cref="ToolingManager.ProfileSplits"/>  </br>
    /// <br>  Created in NX8.0.0.  </br>
    /// </summary>
    public class ProfileSplitBuilder : Builder
    {
        #region EXPORTS
#pragma warning disable 1591

        /// <summary>
        /// Unlike the other exports, this one is declared with a Tag parameter, so the caller
        /// passes Tag without JAM.Lookup.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_PROFILE_SPLIT_BUILDER_st_traverse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_SPLIT_BUILDER_st_traverse(Tag builder);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the export writes one byte, which
        /// .NET reads as false when it is zero and true otherwise.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_PROFILE_SPLIT_BUILDER_get_def_associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_SPLIT_BUILDER_get_def_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool defassociative);

        [DllImport ("libmwdes", EntryPoint = "XJA_PROFILE_SPLIT_BUILDER_set_def_associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_SPLIT_BUILDER_set_def_associative(IntPtr builder, bool defassociative);

        /// <summary>
        /// The vector is exchanged as a Tag rather than a pointer, so the result needs no
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_PROFILE_SPLIT_BUILDER_get_def_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_SPLIT_BUILDER_get_def_vector(IntPtr builder, out Tag defVector);

        [DllImport ("libmwdes", EntryPoint = "XJA_PROFILE_SPLIT_BUILDER_set_def_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_SPLIT_BUILDER_set_def_vector(IntPtr builder, Tag defVector);

        /// <summary>
        /// The distances, body selection and profile have only get exports, so the properties built
        /// on them are read-only. Each returns a native pointer that must be looked up before it is
        /// resolved.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_PROFILE_SPLIT_BUILDER_get_ext_dist1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_SPLIT_BUILDER_get_ext_dist1(IntPtr builder, out IntPtr extDist1);

        [DllImport ("libmwdes", EntryPoint = "XJA_PROFILE_SPLIT_BUILDER_get_ext_dist2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_SPLIT_BUILDER_get_ext_dist2(IntPtr builder, out IntPtr extDist2);

        [DllImport ("libmwdes", EntryPoint = "XJA_PROFILE_SPLIT_BUILDER_get_select_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_SPLIT_BUILDER_get_select_body(IntPtr builder, out IntPtr selectBody);

        [DllImport ("libmwdes", EntryPoint = "XJA_PROFILE_SPLIT_BUILDER_get_select_profile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_SPLIT_BUILDER_get_select_profile(IntPtr builder, out IntPtr selectProfile);
#pragma warning restore 1591
        #endregion

        /// <summary>
        /// Construction is limited to this assembly and to derived types, so unrelated outside code
        /// cannot create a builder with new.
        /// </summary>
        protected internal ProfileSplitBuilder()
        {
        }

        internal void initialize()
        {
            // Runs the Builder setup; this method does no initialization specific to
            // ProfileSplitBuilder.
            base.initialize();
        }

        /// <summary>
        /// StTraverse
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.0.</para> 
        /// </remarks>
        /// 
        ///<exception cref="NXOpen.NXException"></exception>
        public void StTraverse()
        {
            JAM.StartCall();
            // The Tag is passed directly to match the export's signature, and only a status comes
            // back.
            int theError = JA_PROFILE_SPLIT_BUILDER_st_traverse(Tag);
            if (theError != 0) throw NXException.Create(theError);
        }

        /// <summary>
        /// Def Associative
        /// </summary>
        /// <remarks>  
        /// <para>Created in NX8.0.0.</para>  
        /// </remarks>
        /// 
        ///<returns>def associative</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public bool DefAssociative
        {
            get
            {
                JAM.StartCall();
                bool defassociative;
                // The flag is only meaningful when theError is 0, and the check on the next line
                // throws before any other value could be returned.
                int theError = JA_PROFILE_SPLIT_BUILDER_get_def_associative(JAM.Lookup(Tag), out defassociative);
                if (theError != 0) throw NXException.Create(theError); 
                return defassociative;
            }
            set
            {
                JAM.StartCall();
                bool defassociative = value;
                // The flag is sent as given, and any rejection comes back as a nonzero status that
                // becomes an exception.
                int theError = JA_PROFILE_SPLIT_BUILDER_set_def_associative(JAM.Lookup(Tag), defassociative);
                if (theError != 0) throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Def Vector
        /// </summary>
        /// <remarks>  
        /// <para>Created in NX8.0.0.</para>  
        /// <para>return type <see cref="NXOpen.Direction" /></para>
        /// </remarks>
        /// 
        ///<exception cref="NXOpen.NXException"></exception>
        public Direction DefVector
        {
            get
            {
                JAM.StartCall();
                Tag defVector;
                int theError = JA_PROFILE_SPLIT_BUILDER_get_def_vector(JAM.Lookup(Tag), out defVector);
                if (theError != 0) throw NXException.Create(theError); 
                // NXObjectManager.Get receives the Tag directly. The cast throws
                // InvalidCastException if the object is not a Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(defVector);
            }
            set
            {
                JAM.StartCall();
                Direction defVector = value;
                // The cast to object makes the null test a reference comparison that no ==
                // overload on Direction can affect. A null value is sent as Tag.Null; otherwise
                // the direction's own Tag is sent.
                int theError = JA_PROFILE_SPLIT_BUILDER_set_def_vector(JAM.Lookup(Tag), (object)defVector == null ? Tag.Null : defVector.Tag);
                if (theError != 0) throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// ExtDist1.
        /// <para>Created in NX8.0.0.</para>  
        /// <para>return type <see cref="NXOpen.Expression" /></para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"></exception>
        public Expression ExtDist1
        {
            get
            {
                JAM.StartCall();
                IntPtr extDist1;
                int theError = JA_PROFILE_SPLIT_BUILDER_get_ext_dist1(JAM.Lookup(Tag), out extDist1);
                if (theError != 0) throw NXException.Create(theError); 
                // The pointer is mapped back to a tag and then resolved, and the cast fails if the
                // object is not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(extDist1));
            }
        }

        /// <summary>
        /// ExtDist2.
        /// <para>Created in NX8.0.0.</para>  
        /// <para>return type <see cref="NXOpen.Expression" /></para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"></exception>
        public Expression ExtDist2
        {
            get
            {
                JAM.StartCall();
                IntPtr extDist2;
                int theError = JA_PROFILE_SPLIT_BUILDER_get_ext_dist2(JAM.Lookup(Tag), out extDist2);
                if (theError != 0) throw NXException.Create(theError); 
                // ExtDist2 is resolved exactly like ExtDist1, through its own export.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(extDist2));
            }
        }

        /// <summary>
        /// <para>Select Body.</para> 
        /// <para>Created in NX8.0.0.</para>  
        /// <para>returns type <see cref="NXOpen.SelectBodyList" /></para> 
        /// </summary>
        ///<exception cref="NXOpen.NXException"></exception>
        public SelectBodyList SelectBody
        {
            get
            {
                JAM.StartCall();
                IntPtr selectBody;
                int theError = JA_PROFILE_SPLIT_BUILDER_get_select_body(JAM.Lookup(Tag), out selectBody);
                if (theError != 0) throw NXException.Create(theError); 
                // Unlike the other object getters, this lookup also passes the type name
                // "NXOpen.SelectBodyList" to NXObjectManager.Get, and the result is then cast to
                // that type.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectBody), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// <para>Select Profile.</para> 
        /// <para>Created in NX8.0.0.</para>  
        /// <para>returns type <see cref="NXOpen.Section" /></para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"></exception>
        public Section SelectProfile
        {
            get
            {
                JAM.StartCall();
                IntPtr selectProfile;
                int theError = JA_PROFILE_SPLIT_BUILDER_get_select_profile(JAM.Lookup(Tag), out selectProfile);
                if (theError != 0) throw NXException.Create(theError); 
                // The profile is resolved like the distances, and the cast fails if the object is
                // not a Section.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectProfile));
            }
        }
    }
}
