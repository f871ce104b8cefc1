/*
 * Wraps a native arrow component held by a pointer handle and exposes five read-only values: tip
 * angle, included angle, leader line index, origin and arrowhead type. Each getter calls
 * JAM.StartCall, then its own libann entry point with Handle and an out parameter. It then turns a
 * nonzero error code into an NXException or returns the value. Nothing is cached, so every
 * property read makes a fresh native call. FreeResource follows the same call-and-check sequence
 * to release the native object through its dispose entry point.
 */
using System;
using System.ComponentModel;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an arrow component of an annotation leader.
    /// </summary>
    public class ArrowComponent : TransientObject
    {
        // .ctor is internal only 
/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ArrowComponent(IntPtr ptr) : base(ptr)
        {
        }


/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]    
        internal void initialize()
        {
            // Only defers to the base class setup, because this class keeps no managed state of
            // its own beyond the handle.
            base.initialize();
        }

        /// <summary> 
        /// Frees up resources 
        /// </summary>
        protected override void FreeResource()
        {
            // StartCall comes before the native call here just as it does in every getter, so
            // releasing the object uses the same call sequence as reading it.
            JAM.StartCall();
            // The pointer the constructor handed to the base class is passed to the dispose entry
            // point; the integer result is an error code, with zero meaning success.
            int err = JA_ARROW_COMP_dispose(Handle);

            if (err != 0)
            {
                // A failed release is raised as an exception from FreeResource rather than being
                // ignored.
                throw NXException.Create(err);
            }

        }
#region Native Methods

        #region Method JA_ARROW_COMP_dispose
        /// <summary>
        /// Method for dispose
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ARROW_COMP_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ARROW_COMP_dispose
        (
            IntPtr self
         );
        #endregion

        #region Method JA_ARROW_COMP_get_arrow_angle
        /// <summary>
        /// Method for GetArrowAngle
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ARROW_COMP_get_arrow_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ARROW_COMP_get_arrow_angle
        (
            IntPtr self,
            out double arrowAngle
         );
        #endregion

        #region Method JA_ARROW_COMP_get_included_arrow_angle
        /// <summary>
        /// Method for GetIncludedArrowAngle
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ARROW_COMP_get_included_arrow_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ARROW_COMP_get_included_arrow_angle
        (
            IntPtr selfObject,
            out double includedArrowAngle
         );
        #endregion

        #region Method JA_ARROW_COMP_get_index
        /// <summary>
        /// Method for GetIndex
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ARROW_COMP_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ARROW_COMP_get_index
        (
            IntPtr self,
            out int index
         );
        #endregion

        #region Method JA_ARROW_COMP_get_origin
        /// <summary>
        /// Method for GetOrigin
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ARROW_COMP_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ARROW_COMP_get_origin
        (
            IntPtr self,
            out Point3d origin
         );
        #endregion

        #region Method JA_ARROW_COMP_get_type
        /// <summary>
        /// Method for GetType
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ARROW_COMP_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ARROW_COMP_get_type
        (
            IntPtr self,
            out ArrowheadType type
         );
        #endregion

#endregion


/// <summary>
        /// Represents the tip angle of the arrow.
        /// </summary>
        public double ArrowAngle
        {
            get 
            {
                JAM.StartCall();
                double propVal;
                // The native function writes the angle through the out parameter and reports only
                // an error code as its return value, so propVal is meaningful only when err is
                // zero.
                int err = JA_ARROW_COMP_get_arrow_angle(Handle, out propVal);

                if (err != 0)
                {
                    // No default or partial value is returned on failure; any nonzero code becomes
                    // an exception built from that code.
                    throw NXException.Create(err);
                }

                return propVal;
                    
            }
            
        }   

/// <summary>
        /// Represents the included angle of the arrow.
        /// </summary>
        public double IncludedArrowAngle
        {
            get 
            {
                JAM.StartCall();
                double propVal;
                // Uses a separate entry point from ArrowAngle, so the two angles are read
                // independently and each read can fail on its own.
                int err = JA_ARROW_COMP_get_included_arrow_angle(Handle, out propVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return propVal;
                    
            }
            
        }   

/// <summary>
        /// The index of the leader line associated with this component
        /// </summary>
        public int Index
        {
            get 
            {
                JAM.StartCall();
                int propVal;
                // The leader line number is whatever the native side reports; this getter passes
                // it through without any range check or adjustment.
                int err = JA_ARROW_COMP_get_index(Handle, out propVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return propVal;
                    
            }
            
        }   

/// <summary>
        /// Represents the origin of this component.
        /// </summary>
        public Point3d Origin
        {
            get 
            {
                JAM.StartCall();
                Point3d propVal;
                // Point3d is filled by marshalling it as an out struct, so its field layout must
                // match what the native function writes.
                int err = JA_ARROW_COMP_get_origin(Handle, out propVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return propVal;
                    
            }
            
        }   
        #region PropertyType Method Propertyget_type
        /// <summary>
        /// Represents the arrowhead type of this component.
        /// </summary>
        public ArrowheadType Type
        {
            get 
            {
                JAM.StartCall();
                ArrowheadType propVal;
                // The enum comes back as its underlying integer. C# does not check that it matches
                // a named ArrowheadType member, so an unlisted value would be returned unchanged.
                int err = JA_ARROW_COMP_get_type(Handle, out propVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // Like the other getters, this property reads the current native value on every
                // access, so two reads can differ if the component changes in between.
                return propVal;
                    
            }
            
        }   
        #endregion
    }
}
